/*
 * Exposes a Java software video decoder factory to .NET and lets Java reach managed overrides of
 * it. Each public method packs its arguments into a stack array of JNI values and calls the Java
 * method by name and JNI signature through the shared static _members table, wrapping any returned
 * reference in a managed object that then owns it. In the other direction, each Register attribute
 * names a static getter that lazily builds and caches a delegate to an n_ method. That method
 * wraps the raw Java handles without owning them, calls the virtual managed method, and hands the
 * result back as a new local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace IO.Agora.Base.Internal.Video
{

	[global::Android.Runtime.Register("io/agora/base/internal/video/SoftwareVideoDecoderFactory", DoNotGenerateAcw=true)]
	public partial class SoftwareVideoDecoderFactory : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoDecoderFactory
	{
		/// <summary>
		/// Cached Java-to-managed delegate for createDecoder(VideoCodecInfo); null until its getter
		/// first runs, then reused for every later call.
		/// </summary>
		static Delegate? cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateDecoder(VideoCodecInfo), so the binding asks
		/// this getter for the delegate; the delegate is built only on the first request.
		/// </summary>
		static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler ()
		{
			if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ == null)
				cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_);
			return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
		}

		/// <summary>
		/// Runs when Java calls createDecoder(VideoCodecInfo): both handles are borrowed from the
		/// Java caller, so DoNotTransfer stops the wrappers from releasing them, and a zero codec
		/// handle becomes a null argument.
		/// </summary>
		static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_codecType, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the result, separate from the
			// managed wrapper's; a null result goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (codecType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties Java's createDecoder with this JNI signature to the handler getter named last,
		/// which is how Java calls reach an override of this method.
		/// </summary>
		[global::Android.Runtime.Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null codec is sent to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((codecType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codecType).Handle);
				// The target is found by name plus JNI signature; the call is virtual, so the Java
				// object's own override of createDecoder runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the codec wrapper reachable until Java returns, so the raw handle taken
				// from it above cannot be released mid-call.
				global::System.GC.KeepAlive (codecType);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument createDecoder; filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate? cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
		static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
		{
			if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
				cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
			return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		}

		/// <summary>
		/// Java-to-managed path for createDecoder(VideoCodecInfo, boolean); preferHWDecoder arrives
		/// as a JNI boolean and is passed on unchanged.
		/// </summary>
		static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool preferHWDecoder)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (info, preferHWDecoder));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool preferHWDecoder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// The Z in the JNI signature marks this second slot as a Java boolean.
				__args [1] = new JniArgumentValue (preferHWDecoder);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for the string overload; this getter and its n_ method carry Obsolete to
		/// match it.
		/// </summary>
		static Delegate? cb_createDecoder_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCreateDecoder_Ljava_lang_String_Handler ()
		{
			if (cb_createDecoder_Ljava_lang_String_ == null)
				cb_createDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Ljava_lang_String_);
			return cb_createDecoder_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_CreateDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed one without taking its reference; a zero
			// handle becomes null.
			string? codecType = JNIEnv.GetString (native_codecType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (codecType));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createDecoder", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Ljava_lang_String_Handler")]
		[Obsolete("deprecated")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (string? codecType)
		{
			// Creates a local Java string for the argument; a null codecType gives a zero handle,
			// which Java sees as null.
			IntPtr native_codecType = JNIEnv.NewString (codecType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codecType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string in finally so it is released even when the Java call
				// throws; no KeepAlive is needed because no wrapper's handle is passed.
				JNIEnv.DeleteLocalRef (native_codecType);
			}
		}

		static Delegate? cb_getSupportedCodecs;
#pragma warning disable 0169
		static Delegate GetGetSupportedCodecsHandler ()
		{
			if (cb_getSupportedCodecs == null)
				cb_getSupportedCodecs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCodecs);
			return cb_getSupportedCodecs;
		}

		/// <summary>
		/// Java-to-managed path for getSupportedCodecs(); NewArray copies the returned managed
		/// array into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetSupportedCodecs (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedCodecs ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSupportedCodecs", "()[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecsHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecInfo[] GetSupportedCodecs ()
		{
			const string __id = "getSupportedCodecs.()[Lio/agora/base/internal/video/VideoCodecInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the Java array into managed VideoCodecInfo wrappers, and
			// TransferLocalRef makes it release the array reference afterwards.
			return (global::IO.Agora.Base.Internal.Video.VideoCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecInfo));
		}

		/// <summary>
		/// One member table per class, keyed by the Java class name; every instance call and
		/// constructor call in this class resolves its Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/SoftwareVideoDecoderFactory", typeof (SoftwareVideoDecoderFactory));
		/// <summary>
		/// Handle of the Java class itself, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's Java
			// class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected SoftwareVideoDecoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='SoftwareVideoDecoderFactory']/constructor[@name='SoftwareVideoDecoderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoftwareVideoDecoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means base construction already bound this instance to a Java
			// object, so making a second one would leave two Java objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than this class lets a managed subclass be created
			// as its own Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference passes to this instance before FinishCreateInstance runs the
			// Java constructor, so the object is already bound to its handle when that constructor
			// executes.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
