/*
 * Wraps a Java face-capture metadata object so managed code can create one from a string, read its
 * id, string and tag, and move it between Java calls that take a VideoFrame. Each member forwards
 * to the Java method named in its Register attribute through the shared _members table, which
 * resolves methods by name plus JNI signature. The getters keep no managed state and read from the
 * Java object held in Handle. The two static methods work on a frame: one passes an instance and a
 * frame to Java, the other passes a frame and an integer id and wraps what Java returns.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base
{
	/// <java-name>io/agora/base/FaceCaptureInfo</java-name>
	[global::Android.Runtime.Register ("io/agora/base/FaceCaptureInfo", DoNotGenerateAcw=true)]
	public sealed class FaceCaptureInfo
		: global::Java.Lang.Object
		, global::IO.Agora.Base.IMetaInfo
	{
		/// <summary>
		/// Shared by every instance; members are looked up by strings such as "getId.()I", so a
		/// wrong signature fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/FaceCaptureInfo", typeof (FaceCaptureInfo));

		internal static new IntPtr class_ref {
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
		/// Wraps a Java reference that already exists, such as the one returned by
		/// ExtractFaceCaptureInfoFromVideoFrame; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal FaceCaptureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FaceCaptureInfo (string? infoStr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed peer is being bound to a Java object that
			// already exists, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must live through both create steps; the
			// finally block releases it even if construction throws.
			IntPtr native_infoStr = JNIEnv.NewString (infoStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_infoStr);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor against this,
				// which needs the handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_infoStr);
			}
		}

		/// <java-name>getId</java-name>
		public unsafe int Id {
			[Register ("getId", "()I", "")] get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getId.()I", this, null);
			}
		}

		/// <java-name>getInfoStr</java-name>
		public unsafe string? InfoStr {
			[Register ("getInfoStr", "()Ljava/lang/String;", "")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getInfoStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>getTag</java-name>
		public unsafe string? Tag {
			[Register ("getTag", "()Ljava/lang/String;", "")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>addFaceCapInfoToFrame</java-name>
		[Register ("addFaceCapInfoToFrame", "(Lio/agora/base/FaceCaptureInfo;Lio/agora/base/VideoFrame;)V", "")]
		public static unsafe void AddFaceCapInfoToFrame (global::IO.Agora.Base.FaceCaptureInfo? faceCapInfo, global::IO.Agora.Base.VideoFrame? frame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((faceCapInfo == null) ? IntPtr.Zero : faceCapInfo.Handle);
				__args [1] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				_members.StaticMethods.InvokeVoidMethod ("addFaceCapInfoToFrame.(Lio/agora/base/FaceCaptureInfo;Lio/agora/base/VideoFrame;)V", __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call returns, so a collection cannot
				// release their Java references while Java still uses them.
				global::System.GC.KeepAlive (faceCapInfo);
				global::System.GC.KeepAlive (frame);
			}
		}

		/// <java-name>extractFaceCaptureInfoFromVideoFrame</java-name>
		[Register ("extractFaceCaptureInfoFromVideoFrame", "(Lio/agora/base/VideoFrame;I)Lio/agora/base/FaceCaptureInfo;", "")]
		public static unsafe global::IO.Agora.Base.FaceCaptureInfo? ExtractFaceCaptureInfoFromVideoFrame (global::IO.Agora.Base.VideoFrame? frame, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractFaceCaptureInfoFromVideoFrame.(Lio/agora/base/VideoFrame;I)Lio/agora/base/FaceCaptureInfo;", __args);
				// TransferLocalRef hands the returned local reference over to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.FaceCaptureInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}
	}
}
