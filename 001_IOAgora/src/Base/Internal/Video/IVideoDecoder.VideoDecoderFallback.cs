/*
 * Wraps the Java class VideoDecoderFallback. Managed code can build one from two IVideoDecoder
 * objects and call its decoder operations, and managed subclasses can override those operations
 * for Java callers. Going out, every member forwards through the shared _members table to the Java
 * method matching its JNI signature, then turns any returned local reference into a managed
 * wrapper. Coming in, each Register attribute names a Get…Handler method. That method's lazily
 * cached delegate points at a static n_ callback, which finds the managed peer for the Java this
 * and calls the virtual member. A Java handle must be attached before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Agora.Base.Internal.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']"
	[Register("io/agora/base/internal/video/VideoDecoderFallback", DoNotGenerateAcw = true)]
	public class VideoDecoderFallback : Java.Lang.Object
	{
		/// <summary>
		/// _members caches the Java class lookup and member IDs for this class. The JNI type name
		/// must match the Java class exactly, or class and method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoderFallback", typeof (VideoDecoderFallback));

		/// <summary>
		/// Exposes the raw JNI class handle held by _members for use elsewhere in this assembly. It
		/// is the same value ThresholdClass returns, so no second class lookup is needed.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object resolve members
		/// against VideoDecoderFallback rather than against a base-class table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the declaring Java class and managed type. The
		/// runtime uses them to choose between virtual and non-virtual dispatch when the actual
		/// instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, so no Java
		/// constructor runs. transfer says whether this wrapper takes over the incoming reference
		/// or only borrows it.
		/// </summary>
		protected VideoDecoderFallback (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/constructor[@name='VideoDecoderFallback' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoDecoder'] and parameter[2][@type='io.agora.base.internal.video.VideoDecoder']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/agora/base/internal/video/VideoDecoder;Lio/agora/base/internal/video/VideoDecoder;)V", "")]
		public unsafe VideoDecoderFallback (global::IO.Agora.Base.Internal.Video.IVideoDecoder? fallback, global::IO.Agora.Base.Internal.Video.IVideoDecoder? primary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance. Creating
			// another one here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The decoders travel as raw JNI handles in a two-entry stack array, in the Java
				// constructor's parameter order: fallback first, primary second. A null decoder
				// becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				__args [1] = new JniArgumentValue ((primary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primary).Handle);
				// Passing this.GetType() lets a managed subclass get an object of its own Java
				// peer class rather than a plain VideoDecoderFallback.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/base/internal/video/VideoDecoder;Lio/agora/base/internal/video/VideoDecoder;)V", this.GetType (), __args);
				// SetHandle replaces the returned local reference with a lasting one. It must run
				// before FinishCreateInstance so the peer is registered before the Java
				// constructor can call back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/base/internal/video/VideoDecoder;Lio/agora/base/internal/video/VideoDecoder;)V", this, __args);
			} finally {
				// Only raw handles were passed to Java, so KeepAlive holds both managed decoder
				// wrappers until the call ends. Without it, the collector could finalize a wrapper
				// and release its Java reference while Java is still using it.
				global::System.GC.KeepAlive (fallback);
				global::System.GC.KeepAlive (primary);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getImplementationName. It is built on the first
		/// request and reused afterwards, and every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate? cb_getImplementationName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ImplementationName names this method as a string, and the
		/// runtime looks it up by that name when a managed subclass overrides the property.
		/// Renaming it breaks that registration.
		/// </summary>
		static Delegate GetGetImplementationNameHandler ()
		{
			if (cb_getImplementationName == null)
				cb_getImplementationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImplementationName);
			return cb_getImplementationName;
		}

		static IntPtr n_GetImplementationName (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to native__this belongs to the Java caller, so the peer is looked up
			// with DoNotTransfer and no reference is freed here.
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's managed string into a new Java string local
			// reference, which becomes the Java method's return value.
			return JNIEnv.NewString (__this.ImplementationName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='getImplementationName' and count(parameter)=0]"
		public unsafe virtual string? ImplementationName {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "This P/Invoke does not expose JNI any types in its signature other than IJavaPeerable.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "This P/Invoke does not expose JNI any types in its signature other than IJavaPeerable.")]
			[global::Android.Runtime.Register ("getImplementationName", "()Ljava/lang/String;", "GetGetImplementationNameHandler")]
			get {
				// Calls the Java getImplementationName virtually and converts the returned Java
				// string to a managed string. TransferLocalRef frees the local reference after the
				// conversion, and a null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImplementationName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isHardwareDecoder;
#pragma warning disable 0169
		static Delegate GetIsHardwareDecoderHandler ()
		{
			if (cb_isHardwareDecoder == null)
				cb_isHardwareDecoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHardwareDecoder);
			return cb_isHardwareDecoder;
		}

		/// <summary>
		/// Runs when Java calls isHardwareDecoder on an object whose managed peer overrides it. The
		/// bool goes back to Java directly, with no reference handling.
		/// </summary>
		static bool n_IsHardwareDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHardwareDecoder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='isHardwareDecoder' and count(parameter)=0]"
		public unsafe virtual bool IsHardwareDecoder {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "This P/Invoke does not expose JNI any types in its signature other than IJavaPeerable.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "This P/Invoke does not expose JNI any types in its signature other than IJavaPeerable.")]
			[global::Android.Runtime.Register ("isHardwareDecoder", "()Z", "GetIsHardwareDecoderHandler")]
			get {
				// The method takes no arguments, so null is passed in place of an argument array
				// and Java's boolean is returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHardwareDecoder.()Z", this, null);
			}
		}

		static Delegate? cb_getPrefersLateDecoding;
#pragma warning disable 0169
		static Delegate GetGetPrefersLateDecodingHandler ()
		{
			if (cb_getPrefersLateDecoding == null)
				cb_getPrefersLateDecoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrefersLateDecoding);
			return cb_getPrefersLateDecoding;
		}

		static bool n_GetPrefersLateDecoding (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrefersLateDecoding;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='getPrefersLateDecoding' and count(parameter)=0]"
		public unsafe virtual bool PrefersLateDecoding {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "This P/Invoke does not expose JNI any types in its signature other than IJavaPeerable.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "This P/Invoke does not expose JNI any types in its signature other than IJavaPeerable.")]
			[global::Android.Runtime.Register ("getPrefersLateDecoding", "()Z", "GetGetPrefersLateDecodingHandler")]
			get {
				// The managed property drops the get prefix, but the lookup key keeps the Java
				// name getPrefersLateDecoding. That key must match the Java method exactly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPrefersLateDecoding.()Z", this, null);
			}
		}

		static Delegate? cb_attachProxyThread;
#pragma warning disable 0169
		static Delegate GetAttachProxyThreadHandler ()
		{
			if (cb_attachProxyThread == null)
				cb_attachProxyThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AttachProxyThread);
			return cb_attachProxyThread;
		}

		static IntPtr n_AttachProxyThread (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned status wrapper. If the override returns null, Java receives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AttachProxyThread ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='attachProxyThread' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed peers defeat trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed peers defeat trimming.")]
		[global::Android.Runtime.Register ("attachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetAttachProxyThreadHandler")]
		public unsafe virtual global::IO.Agora.Base.Internal.Video.VideoCodecStatus? AttachProxyThread ()
		{
			// Wraps the VideoCodecStatus returned by attachProxyThread and takes over its local
			// reference. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("attachProxyThread.()Lio/agora/base/internal/video/VideoCodecStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createNativeVideoDecoder;
#pragma warning disable 0169
		static Delegate GetCreateNativeVideoDecoderHandler ()
		{
			if (cb_createNativeVideoDecoder == null)
				cb_createNativeVideoDecoder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CreateNativeVideoDecoder);
			return cb_createNativeVideoDecoder;
		}

		static long n_CreateNativeVideoDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java long passes straight back; no object or reference conversion is involved.
			return __this.CreateNativeVideoDecoder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='createNativeVideoDecoder' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed peers defeat trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed peers defeat trimming.")]
		[global::Android.Runtime.Register ("createNativeVideoDecoder", "()J", "GetCreateNativeVideoDecoderHandler")]
		public unsafe virtual long CreateNativeVideoDecoder ()
		{
			// Returns the long from Java createNativeVideoDecoder unchanged, with no wrapper
			// around it.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("createNativeVideoDecoder.()J", this, null);
		}

		/// <summary>
		/// The long suffix spells out the four parameter types. This gives this Java overload its
		/// own cached delegate and handler name.
		/// </summary>
		static Delegate? cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_;
#pragma warning disable 0169
		static Delegate GetDecode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_Handler ()
		{
			if (cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ == null)
				cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_);
			return cb_decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_;
		}

		static IntPtr n_Decode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped without taking ownership, because the references belong to
			// the Java caller. A zero handle still comes back as null here despite the
			// null-forgiving operator, and the override receives it as null.
			global::IO.Agora.Base.Internal.Video.EncodedImage? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.EncodedImage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.IVideoDecoder.DecodeInfo? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder.DecodeInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.CodecSpecificInfo? p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.CodecSpecificInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.FrameExtraInfo? p3 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.FrameExtraInfo> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The override's status goes back to Java as a new local reference, or as a zero
			// handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Decode (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='io.agora.base.internal.video.EncodedImage'] and parameter[2][@type='io.agora.base.internal.video.VideoDecoder.DecodeInfo'] and parameter[3][@type='io.agora.base.internal.video.CodecSpecificInfo'] and parameter[4][@type='io.agora.base.internal.video.FrameExtraInfo']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed peers defeat trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed peers defeat trimming.")]
		[global::Android.Runtime.Register ("decode", "(Lio/agora/base/internal/video/EncodedImage;Lio/agora/base/internal/video/VideoDecoder$DecodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;Lio/agora/base/internal/video/FrameExtraInfo;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetDecode_Lio_agora_base_internal_video_EncodedImage_Lio_agora_base_internal_video_VideoDecoder_DecodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Lio_agora_base_internal_video_FrameExtraInfo_Handler")]
		public unsafe virtual global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Decode (global::IO.Agora.Base.Internal.Video.EncodedImage? p0, global::IO.Agora.Base.Internal.Video.IVideoDecoder.DecodeInfo? p1, global::IO.Agora.Base.Internal.Video.CodecSpecificInfo? p2, global::IO.Agora.Base.Internal.Video.FrameExtraInfo? p3)
		{
			try {
				// Four handles go into a stack array in Java parameter order: image, decode info,
				// codec-specific info, frame extra info. Null arguments become zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The lookup key joins the Java method name with its full JNI signature. The
				// nested Java class is written as VideoDecoder$DecodeInfo, and a managed subclass
				// calling base.Decode reaches the Java implementation instead of looping back
				// through n_Decode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decode.(Lio/agora/base/internal/video/EncodedImage;Lio/agora/base/internal/video/VideoDecoder$DecodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;Lio/agora/base/internal/video/FrameExtraInfo;)Lio/agora/base/internal/video/VideoCodecStatus;", this, __args);
				// The status wrapper takes over the returned local reference; a null Java status
				// gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four argument wrappers alive until Java returns, for the same reason
				// as in the constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_detachProxyThread;
#pragma warning disable 0169
		static Delegate GetDetachProxyThreadHandler ()
		{
			if (cb_detachProxyThread == null)
				cb_detachProxyThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DetachProxyThread);
			return cb_detachProxyThread;
		}

		static IntPtr n_DetachProxyThread (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The detach status from the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DetachProxyThread ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='detachProxyThread' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed peers defeat trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed peers defeat trimming.")]
		[global::Android.Runtime.Register ("detachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetDetachProxyThreadHandler")]
		public unsafe virtual global::IO.Agora.Base.Internal.Video.VideoCodecStatus? DetachProxyThread ()
		{
			// Wraps the VideoCodecStatus returned by detachProxyThread and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("detachProxyThread.()Lio/agora/base/internal/video/VideoCodecStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_;
#pragma warning disable 0169
		static Delegate GetInitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_Handler ()
		{
			if (cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ == null)
				cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_);
			return cb_initDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_;
		}

		static IntPtr n_InitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Settings and callback arrive as references owned by the Java caller. The callback is
			// resolved as the ICallback interface, so any Java implementation of it can reach the
			// override.
			global::IO.Agora.Base.Internal.Video.IVideoDecoder.Settings? p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder.Settings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.IVideoDecoder.ICallback? p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitDecode (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='initDecode' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoDecoder.Settings'] and parameter[2][@type='io.agora.base.internal.video.VideoDecoder.Callback']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed peers defeat trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed peers defeat trimming.")]
		[global::Android.Runtime.Register ("initDecode", "(Lio/agora/base/internal/video/VideoDecoder$Settings;Lio/agora/base/internal/video/VideoDecoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetInitDecode_Lio_agora_base_internal_video_VideoDecoder_Settings_Lio_agora_base_internal_video_VideoDecoder_Callback_Handler")]
		public unsafe virtual global::IO.Agora.Base.Internal.Video.VideoCodecStatus? InitDecode (global::IO.Agora.Base.Internal.Video.IVideoDecoder.Settings? p0, global::IO.Agora.Base.Internal.Video.IVideoDecoder.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes settings and callback in Java parameter order and wraps the Java status
				// that comes back. A null status gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("initDecode.(Lio/agora/base/internal/video/VideoDecoder$Settings;Lio/agora/base/internal/video/VideoDecoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.VideoDecoderFallback __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoDecoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's release status goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Release ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoDecoderFallback']/method[@name='release' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed peers defeat trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed peers defeat trimming.")]
		[global::Android.Runtime.Register ("release", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetReleaseHandler")]
		public unsafe virtual global::IO.Agora.Base.Internal.Video.VideoCodecStatus? Release ()
		{
			// Calls the Java release and wraps its status. This does not dispose the managed
			// wrapper itself; its Java handle stays attached.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("release.()Lio/agora/base/internal/video/VideoCodecStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
