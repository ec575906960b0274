// Stand-in for the Java interface java.io.Serializable (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Serializable", typeof (ISerializableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
