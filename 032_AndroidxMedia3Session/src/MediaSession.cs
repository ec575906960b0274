using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session {

	// A session that controllers connect to; MediaLibraryService.MediaLibrarySession extends it.
	[global::Android.Runtime.Register ("androidx/media3/session/MediaSession", DoNotGenerateAcw=true)]
	public partial class MediaSession : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaSession", typeof (MediaSession));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected MediaSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The controller that a session callback is answering; Java hands it to MediaLibrarySession.ICallback and NotifyChildrenChanged takes it.
		[global::Android.Runtime.Register ("androidx/media3/session/MediaSession$ControllerInfo", DoNotGenerateAcw=true)]
		public sealed partial class ControllerInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaSession$ControllerInfo", typeof (ControllerInfo));

			internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal ControllerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// The session callback; MediaLibrarySession.ICallback extends it. Its Java methods all have defaults, so it declares none here.
		[global::Android.Runtime.Register ("androidx/media3/session/MediaSession$Callback", "", "Androidx.Media3.Session.MediaSession/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("androidx/media3/session/MediaSession$Callback", DoNotGenerateAcw=true)]
		internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaSession$Callback", typeof (ICallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
