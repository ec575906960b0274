// Stand-in for the class androidx.media3.container.Mp4Box and its nested ContainerBox and LeafBox
// (outside code that can't be had here: no part binds the package androidx.media3.container, the
// media3 container library): a plain binding with only what the parts use, not the real one.
// 031's Mp4.BoxParser takes these boxes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Container
{
	[Register ("androidx/media3/container/Mp4Box", DoNotGenerateAcw = true)]
	public abstract partial class Mp4Box : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/container/Mp4Box", typeof (Mp4Box));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Mp4Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("androidx/media3/container/Mp4Box$ContainerBox", DoNotGenerateAcw = true)]
		public sealed partial class ContainerBox : Mp4Box
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/container/Mp4Box$ContainerBox", typeof (ContainerBox));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal ContainerBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("androidx/media3/container/Mp4Box$LeafBox", DoNotGenerateAcw = true)]
		public sealed partial class LeafBox : Mp4Box
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/container/Mp4Box$LeafBox", typeof (LeafBox));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal LeafBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
