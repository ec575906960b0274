/*
 * Wraps the Java class io/agora/base/internal/video/YuvConverter so managed code can create it and
 * call its convert, release and static settings methods through JNI. Every call goes through the
 * shared static _members table, keyed by that Java class name. Java calls into managed subclasses
 * that override Convert or Release take the reverse path: the Register attributes name handler
 * getters, which build cached delegates around the n_ callbacks. Those callbacks find the managed
 * wrapper for the Java object and invoke the virtual managed method.
 */
using Android.Runtime;
using Java.Interop;
using System;


#region "Base.Internal.Video.YuvConverter.cs"
namespace IO.Agora.Base.Internal.Video {
	[global::Android.Runtime.Register ("io/agora/base/internal/video/YuvConverter", DoNotGenerateAcw=true)]
	public unsafe class YuvConverter : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for io/agora/base/internal/video/YuvConverter, read from the shared
		/// member table.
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
			// Java.Lang.Object compares these threshold values with the runtime type to tell a
			// plain wrapper from a managed subclass when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected YuvConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YuvConverter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, for example when Java
			// created the object and activated this peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper own the new local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_;
#pragma warning disable 0169
		static Delegate GetConvert_Lio_agora_base_VideoFrame_TextureBuffer_Handler ()
		{
			// The delegate is built on the first request and cached in the static field, so later
			// requests reuse it.
			if (cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_ == null)
				cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Convert_Lio_agora_base_VideoFrame_TextureBuffer_);
			return cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_;
		}

		static IntPtr n_Convert_Lio_agora_base_VideoFrame_TextureBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputTextureBuffer)
		{
			// DoNotTransfer is used because the JNI caller owns the references passed into this
			// callback.
			global::IO.Agora.Base.Internal.Video.YuvConverter __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.YuvConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.VideoFrame.ITextureBuffer? inputTextureBuffer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (native_inputTextureBuffer, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that is handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Convert (inputTextureBuffer));
		}
#pragma warning restore 0169

 		[Register ("convert", "(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$I420Buffer;", "GetConvert_Lio_agora_base_VideoFrame_TextureBuffer_Handler")]
		public virtual unsafe global::IO.Agora.Base.VideoFrame.II420Buffer? Convert (global::IO.Agora.Base.VideoFrame.ITextureBuffer? inputTextureBuffer)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent as a zero handle, which Java sees as null. A non-null
				// value must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((inputTextureBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputTextureBuffer).Handle);
				// Virtual invocation lets Java dispatch to an overriding Java implementation of
				// convert.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convert.(Lio/agora/base/VideoFrame$TextureBuffer;)Lio/agora/base/VideoFrame$I420Buffer;", this, __args);
				// The returned local reference is taken over by the wrapper. A zero handle comes
				// back as a null II420Buffer.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has finished,
				// so its Java reference is not released while the call is still running.
				GC.KeepAlive (inputTextureBuffer);
			}
		}

		private static Delegate cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_;
#pragma warning disable 0169
		static Delegate GetConvert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_Handler ()
		{
			if (cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_ == null)
				cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Convert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_);
			return cb_convert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_;
		}

		static IntPtr n_Convert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputTextureBuffer, IntPtr native_colorSpace)
		{
			global::IO.Agora.Base.Internal.Video.YuvConverter __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.YuvConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.VideoFrame.ITextureBuffer? inputTextureBuffer = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.ITextureBuffer> (native_inputTextureBuffer, JniHandleOwnership.DoNotTransfer)!;
			// A null colorSpace handle arrives as null and is passed on unchanged to the managed
			// Convert.
			global::IO.Agora.Base.VideoFrame.IColorSpace? colorSpace = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Convert (inputTextureBuffer, colorSpace));
		}
#pragma warning restore 0169

 		[Register ("convert", "(Lio/agora/base/VideoFrame$TextureBuffer;Lio/agora/base/VideoFrame$ColorSpace;)Lio/agora/base/VideoFrame$I420Buffer;", "GetConvert_Lio_agora_base_VideoFrame_TextureBuffer_Lio_agora_base_VideoFrame_ColorSpace_Handler")]
		public virtual unsafe global::IO.Agora.Base.VideoFrame.II420Buffer? Convert (global::IO.Agora.Base.VideoFrame.ITextureBuffer? inputTextureBuffer, global::IO.Agora.Base.VideoFrame.IColorSpace? colorSpace)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputTextureBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputTextureBuffer).Handle);
				// The second argument follows the same rule as the first: null becomes a zero
				// handle, anything else must be a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convert.(Lio/agora/base/VideoFrame$TextureBuffer;Lio/agora/base/VideoFrame$ColorSpace;)Lio/agora/base/VideoFrame$I420Buffer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.II420Buffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (inputTextureBuffer);
				// Both arguments must stay alive across the call, which is why each one gets its
				// own KeepAlive.
				GC.KeepAlive (colorSpace);
			}
		}

		private static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.YuvConverter __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.YuvConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

 		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Takes no arguments and returns nothing, so no argument buffer or result conversion
			// is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		/// <summary>
		/// The empty connector string means Java has no callback path into this static method, so
		/// it cannot be overridden from Java.
		/// </summary>
		[Register ("setEnableConvertPerLog", "(Z)V", "")]
		public static unsafe void SetEnableConvertPerLog (bool enable)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean to match the (Z)V signature.
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod ("setEnableConvertPerLog.(Z)V", __args);
		}

		[Register ("setEnablePboOpt", "(Z)V", "")]
		public static unsafe void SetEnablePboOpt (bool enable)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.StaticMethods.InvokeVoidMethod ("setEnablePboOpt.(Z)V", __args);
		}

		/// <summary>
		/// This single static member table backs every instance and static call above. Its class
		/// name must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/YuvConverter", typeof (YuvConverter));
	}
}
#endregion

#region "Resource"
namespace Lorravel.Android.AgoraFull {
	/// <summary>
	/// Adds no members of its own; all resource identifiers come from the base designer class.
	/// </summary>
	public class Resource : _Microsoft.Android.Resource.Designer.Resource {
	}
}

#endregion
