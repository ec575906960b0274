/*
 * Wraps the Java HardwareVideoDecoderFactory so managed code can create one with no argument, an
 * Android Surface or an EGL shared context, ask it for a decoder by codec info or codec name, and
 * list the codecs it supports. Calls go in two directions. The public virtual methods call into
 * Java through _members. Each n_ method is the entry point Java uses to reach a managed override,
 * found through the handler getter named as the third argument of that method's Register
 * attribute. Each handler getter builds its delegate on first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Agora.Base.Internal.Video {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']"
		[global::Android.Runtime.Register ("io/agora/base/internal/video/HardwareVideoDecoderFactory", DoNotGenerateAcw=true)]
		public class HardwareVideoDecoderFactory : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoDecoderFactory {

			/// <summary>
			/// JNI member table for "io/agora/base/internal/video/HardwareVideoDecoderFactory".
			/// Every constructor and virtual call below looks up its Java member here by a
			/// signature string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/HardwareVideoDecoderFactory", typeof (HardwareVideoDecoderFactory));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides make the base class resolve members and the class handle against
			/// this factory type, so virtual calls reach the Java HardwareVideoDecoderFactory
			/// methods.
			/// </summary>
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
			/// Wraps a Java factory object that already exists. The transfer value decides whether
			/// this wrapper takes over the reference.
			/// </summary>
			protected HardwareVideoDecoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/constructor[@name='HardwareVideoDecoderFactory' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[Obsolete (@"deprecated")]
			public unsafe HardwareVideoDecoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when Java created the object and is attaching this
				// managed peer. Creating a second Java object would leave two factories.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Same create-then-bind order as the other constructors. The local reference must
				// be bound with SetHandle before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/constructor[@name='HardwareVideoDecoderFactory' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[Register (".ctor", "(Landroid/view/Surface;)V", "")]
			public unsafe HardwareVideoDecoderFactory (global::Android.Views.Surface? surface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null surface is passed to Java as a null reference (IntPtr.Zero), and the
					// Java constructor gets it as null.
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/Surface;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/Surface;)V", this, __args);
				} finally {
					// Keeps the managed Surface reachable until the Java constructor has finished
					// using its handle.
					global::System.GC.KeepAlive (surface);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/constructor[@name='HardwareVideoDecoderFactory' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.EglBase.Context']]"
			[Register (".ctor", "(Lio/agora/base/internal/video/EglBase$Context;)V", "")]
			public unsafe HardwareVideoDecoderFactory (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null shared context is passed to Java as IntPtr.Zero. Otherwise the
					// context is cast to Java.Lang.Object to get its JNI handle.
					__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;)V", this, __args);
				} finally {
					// Keeps the managed context reachable until the Java constructor has run.
					global::System.GC.KeepAlive (sharedContext);
				}
			}

			/// <summary>
			/// Cached delegate for the one-argument VideoCodecInfo createDecoder callback. It stays
			/// null until the handler getter first runs.
			/// </summary>
			static Delegate cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Named in CreateDecoder(VideoCodecInfo)'s Register attribute. The delegate is created
			/// on first call and then reused from the static field.
			/// </summary>
			static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler ()
			{
				if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ == null)
					cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_);
				return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
			}

			/// <summary>
			/// Java enters managed code here when createDecoder(VideoCodecInfo) is called on a
			/// factory whose managed type overrides it. Both handles belong to the JNI call, so
			/// they are wrapped with DoNotTransfer and never released here. The decoder is returned
			/// as a new local reference for Java to own.
			/// </summary>
			static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType)
			{
				global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Agora.Base.Internal.Video.VideoCodecInfo codecType = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_codecType, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Agora.Base.Internal.Video.IVideoDecoder __ret = __this.CreateDecoder (codecType);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the two-argument createDecoder callback (VideoCodecInfo plus
			/// boolean).
			/// </summary>
			static Delegate cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type differs from the one-argument overload because the extra boolean
			/// changes the native signature, which is why it has its own cache field.
			/// </summary>
			static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
			{
				if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
					cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
				return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
			}

			/// <summary>
			/// Passes preferHWDecoder through unchanged to the managed virtual CreateDecoder(info,
			/// preferHWDecoder). A managed override runs if there is one, otherwise the call goes
			/// to Java.
			/// </summary>
			static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool preferHWDecoder)
			{
				global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Agora.Base.Internal.Video.VideoCodecInfo info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Agora.Base.Internal.Video.IVideoDecoder __ret = __this.CreateDecoder (info, preferHWDecoder);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_createDecoder_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// This overload reuses the _JniMarshal_PPL_L delegate type of the VideoCodecInfo
			/// overload, because both take one object reference and return one. It still has its
			/// own cache field.
			/// </summary>
			static Delegate GetCreateDecoder_Ljava_lang_String_Handler ()
			{
				if (cb_createDecoder_Ljava_lang_String_ == null)
					cb_createDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Ljava_lang_String_);
				return cb_createDecoder_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument is copied into a managed string without releasing its
			/// reference, which belongs to the JNI call.
			/// </summary>
			static IntPtr n_CreateDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType)
			{
				global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string codecType = JNIEnv.GetString (native_codecType, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Agora.Base.Internal.Video.IVideoDecoder __ret = __this.CreateDecoder (codecType);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate cb_getSupportedCodecs;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for getSupportedCodecs, cached the same way as the createDecoder
			/// handlers.
			/// </summary>
			static Delegate GetGetSupportedCodecsHandler ()
			{
				if (cb_getSupportedCodecs == null)
					cb_getSupportedCodecs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCodecs);
				return cb_getSupportedCodecs;
			}

			static IntPtr n_GetSupportedCodecs (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a new Java VideoCodecInfo array from the managed array and returns its
				// handle to Java.
				return JNIEnv.NewArray (__this.GetSupportedCodecs ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=1 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo']]"
			[Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler")]
			public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType)
			{
				// The method id includes the full JNI signature, which is what separates this
				// overload from the other two createDecoder overloads.
				const string __id = "createDecoder.(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((codecType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codecType).Handle);
					// Virtual invocation, so a Java subclass's createDecoder is called when this
					// object is one. The resulting local reference is handed to the returned
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps codecType reachable while Java uses its handle.
					global::System.GC.KeepAlive (codecType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean']]"
			[Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
			public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool preferHWDecoder)
			{
				const string __id = "createDecoder.(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// info goes in slot 0 and preferHWDecoder in slot 1, matching the order in the
					// "(Lio/agora/base/internal/video/VideoCodecInfo;Z)" signature.
					__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
					__args [1] = new JniArgumentValue (preferHWDecoder);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps info reachable until the Java call returns.
					global::System.GC.KeepAlive (info);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/method[@name='createDecoder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("createDecoder", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder CreateDecoder (string? codecType)
			{
				const string __id = "createDecoder.(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;";
				// Makes a local Java string for the codec name. It is deleted in finally whether
				// or not the call succeeds.
				var native_codecType = JNIEnv.NewString (codecType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codecType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_codecType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoDecoderFactory']/method[@name='getSupportedCodecs' and count(parameter)=0]"
			[Register ("getSupportedCodecs", "()[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecsHandler")]
			public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecInfo[] GetSupportedCodecs ()
			{
				const string __id = "getSupportedCodecs.()[Lio/agora/base/internal/video/VideoCodecInfo;";
				// Called with no arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a managed VideoCodecInfo[]. TransferLocalRef
				// releases the array's local reference after the copy.
				return (global::IO.Agora.Base.Internal.Video.VideoCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecInfo));
			}

		}
	}
