// Stand-in for the Java class java.io.FilterOutputStream (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw = true)]
	public partial class FilterOutputStream : Java.IO.OutputStream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/FilterOutputStream", typeof (FilterOutputStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override unsafe void Write (int oneByte)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, __args);
		}
	}
}
