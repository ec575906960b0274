// Stand-in for the Java interface javax.crypto.SecretKey (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto
{
	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public partial interface ISecretKey : Java.Security.IKey, IJavaObject, IJavaPeerable
	{
	}

	[Register ("javax/crypto/SecretKey", DoNotGenerateAcw = true)]
	internal partial class ISecretKeyInvoker : Java.Lang.Object, ISecretKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/SecretKey", typeof (ISecretKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISecretKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
