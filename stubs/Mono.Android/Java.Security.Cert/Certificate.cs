// Stand-in for the Java class java.security.cert.Certificate (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : Java.Lang.Object, Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/Certificate", typeof (Certificate));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	internal partial class CertificateInvoker : Certificate
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/Certificate", typeof (CertificateInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public CertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
