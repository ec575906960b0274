// Stand-in for the Java class java.security.cert.X509Certificate (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Java.Security.Cert.Certificate
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509Certificate", typeof (X509Certificate));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	internal partial class X509CertificateInvoker : X509Certificate
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509Certificate", typeof (X509CertificateInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public X509CertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
