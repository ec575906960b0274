using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	public partial interface IVideoDecoder {
		/// <summary>The settings initDecode receives.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoDecoder$Settings", DoNotGenerateAcw=true)]
		public class Settings : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoder$Settings", typeof (Settings));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>What decode is told about a frame.</summary>
		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoDecoder$DecodeInfo", DoNotGenerateAcw=true)]
		public class DecodeInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoder$DecodeInfo", typeof (DecodeInfo));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected DecodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>Receives the decoded frames.</summary>
		[Register ("io/agora/base/internal/video/VideoDecoder$Callback", "", "IO.Agora.Base.Internal.Video.IVideoDecoder/ICallbackInvoker")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoDecoder$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, IVideoDecoder.ICallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoDecoder$Callback", typeof (ICallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IVideoDecoder.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVideoDecoder.ICallback> (handle, transfer);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
