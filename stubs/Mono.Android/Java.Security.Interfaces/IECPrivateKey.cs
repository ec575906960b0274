// Stand-in for the Java interface java.security.interfaces.ECPrivateKey (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/ECPrivateKey", "", "Java.Security.Interfaces.IECPrivateKeyInvoker")]
	public partial interface IECPrivateKey : Java.Security.IPrivateKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/interfaces/ECPrivateKey", DoNotGenerateAcw = true)]
	internal partial class IECPrivateKeyInvoker : Java.Lang.Object, IECPrivateKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/ECPrivateKey", typeof (IECPrivateKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IECPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
