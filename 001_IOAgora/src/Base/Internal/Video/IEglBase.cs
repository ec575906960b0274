using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	/// <summary>An EGL context and surface; IContext is the context it shares.</summary>
	[Register ("io/agora/base/internal/video/EglBase", "", "IO.Agora.Base.Internal.Video.IEglBaseInvoker")]
	public partial interface IEglBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>The EGL context an EglBase shares.</summary>
		[Register ("io/agora/base/internal/video/EglBase$Context", "", "IO.Agora.Base.Internal.Video.IEglBase/IContextInvoker")]
		public partial interface IContext : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("io/agora/base/internal/video/EglBase$Context", DoNotGenerateAcw=true)]
		internal partial class IContextInvoker : global::Java.Lang.Object, IEglBase.IContext {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/EglBase$Context", typeof (IContextInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IEglBase.IContext? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEglBase.IContext> (handle, transfer);
			}

			public IContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}

	[global::Android.Runtime.Register ("io/agora/base/internal/video/EglBase", DoNotGenerateAcw=true)]
	internal partial class IEglBaseInvoker : global::Java.Lang.Object, IEglBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/EglBase", typeof (IEglBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IEglBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEglBase> (handle, transfer);
		}

		public IEglBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
