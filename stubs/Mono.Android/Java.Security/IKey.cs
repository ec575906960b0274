// Stand-in for the Java interface java.security.Key (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : Java.IO.ISerializable, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/Key", DoNotGenerateAcw = true)]
	internal partial class IKeyInvoker : Java.Lang.Object, IKey
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/Key", typeof (IKeyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
