// Stand-in for the Java interface java.security.PublicKey (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : Java.Security.IKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/PublicKey", DoNotGenerateAcw = true)]
	internal partial class IPublicKeyInvoker : Java.Lang.Object, IPublicKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/PublicKey", typeof (IPublicKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
