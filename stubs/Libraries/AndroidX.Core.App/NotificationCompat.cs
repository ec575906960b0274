// Stand-in for the AndroidX library class androidx.core.app.NotificationCompat and its nested
// Builder, Action and Extender (outside code that can't be had here): a plain binding with its
// Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat", typeof (NotificationCompat));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$Builder", typeof (Builder));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$Action", DoNotGenerateAcw = true)]
		public partial class Action : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$Action", typeof (Action));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("androidx/core/app/NotificationCompat$Extender", "", "AndroidX.Core.App.NotificationCompat/IExtenderInvoker")]
		public partial interface IExtender : IJavaObject, IJavaPeerable
		{
		}

		[Register ("androidx/core/app/NotificationCompat$Extender", DoNotGenerateAcw = true)]
		internal partial class IExtenderInvoker : Java.Lang.Object, IExtender
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/NotificationCompat$Extender", typeof (IExtenderInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
