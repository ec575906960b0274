// Stand-in for the Java class javax.net.ssl.SSLSocketFactory (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract partial class SSLSocketFactory : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLSocketFactory", typeof (SSLSocketFactory));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	internal partial class SSLSocketFactoryInvoker : SSLSocketFactory
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLSocketFactory", typeof (SSLSocketFactoryInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public SSLSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
