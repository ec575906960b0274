// Stand-in for the Java interface java.security.PrivateKey (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : Java.Security.IKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	internal partial class IPrivateKeyInvoker : Java.Lang.Object, IPrivateKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/PrivateKey", typeof (IPrivateKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
