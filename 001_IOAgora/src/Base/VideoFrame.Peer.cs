using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {

	/// <summary>The binding of the Java VideoFrame itself; the other pieces hold its nested buffer types.</summary>
	[global::Android.Runtime.Register ("io/agora/base/VideoFrame", DoNotGenerateAcw=true)]
	public partial class VideoFrame {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame", typeof (VideoFrame));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("release", "()V", "")]
		public virtual unsafe void Release ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, __args);
		}

		[Register ("retain", "()V", "")]
		public virtual unsafe void Retain ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeVirtualVoidMethod ("retain.()V", this, __args);
		}
	}
}
