// Stand-in for the Java class java.io.OutputStream (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate? cb_write_I;
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int oneByte)
		{
			var __this = Java.Lang.Object.GetObject<OutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (oneByte);
		}

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int oneByte);
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	internal partial class OutputStreamInvoker : OutputStream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStreamInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override unsafe void Write (int oneByte)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(I)V", this, __args);
		}
	}
}
