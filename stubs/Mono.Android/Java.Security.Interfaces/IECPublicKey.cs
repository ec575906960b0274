// Stand-in for the Java interface java.security.interfaces.ECPublicKey (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/ECPublicKey", "", "Java.Security.Interfaces.IECPublicKeyInvoker")]
	public partial interface IECPublicKey : Java.Security.IPublicKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/interfaces/ECPublicKey", DoNotGenerateAcw = true)]
	internal partial class IECPublicKeyInvoker : Java.Lang.Object, IECPublicKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/ECPublicKey", typeof (IECPublicKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IECPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
