/*
 * Wraps a Java object implementing io/agora/base/internal/video/VideoSink so managed code can hand
 * it video frames, and provides the callback path for Java to deliver frames to a managed sink.
 * OnFrame looks up the onFrame method ID lazily against class_ref and makes a void JNI call. In
 * the other direction, the handler getter caches a delegate whose target resolves the managed sink
 * and frame without taking ownership of either reference, then calls OnFrame. class_ref is a
 * global reference held from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video
{
	/// <summary>Cross platform wrapper for <c>IO.Agora.Base.Internal.Video.IVideoSink</c>.</summary>
	[Android.Runtime.RegisterAttribute ("io/agora/base/internal/video/VideoSink", DoNotGenerateAcw=true)]
	internal class IVideoSinkInvoker : Java.Lang.Object, IO.Agora.Base.Internal.Video.IVideoSink
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoSink", typeof (IVideoSinkInvoker));

		/// <summary>
		/// Interface class handle, used by Validate to check the incoming object.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; method lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static IO.Agora.Base.Internal.Video.IVideoSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoSink> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a non-VideoSink object throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.agora.base.internal.video.VideoSink'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after release keeps a repeated Dispose from deleting the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#region Methods.
		
		/// <summary>
		/// Zero until the first OnFrame call looks it up.
		/// </summary>
		IntPtr id_onFrame_Lio_agora_base_VideoFrame_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoSink']/method[@name='onFrame' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[Register ("onFrame", "(Lio/agora/base/VideoFrame;)V", "GetOnFrame_Lio_agora_base_VideoFrame_Handler")]
		public unsafe void OnFrame (global::IO.Agora.Base.VideoFrame p0)
		{
			if (id_onFrame_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
				id_onFrame_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "onFrame", "(Lio/agora/base/VideoFrame;)V");
			JValue* __args = stackalloc JValue [1];
			// A null frame is sent to Java as a null handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onFrame_Lio_agora_base_VideoFrame_, __args);
		}
		#endregion
		
		#region Methods

		private static Delegate cb_onFrame_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetOnFrame_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_onFrame_Lio_agora_base_VideoFrame_ == null)
				cb_onFrame_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrame_Lio_agora_base_VideoFrame_);
			return cb_onFrame_Lio_agora_base_VideoFrame_;
		}

		static void n_OnFrame_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Agora.Base.Internal.Video.IVideoSink __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller keeps ownership of the sink and frame references.
			global::IO.Agora.Base.VideoFrame p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFrame (p0);
		}
#pragma warning restore 0169
		
		#endregion
	}
}
