using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Wraps a Java DataReader that has no managed peer; Java calls reach an app's implementation through these connectors.
	[global::Android.Runtime.Register ("androidx/media3/common/DataReader", DoNotGenerateAcw=true)]
	internal partial class IDataReaderInvoker : global::Java.Lang.Object, IDataReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/DataReader", typeof (IDataReaderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IDataReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_read_Read_ArrayBII_I;
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_Read_ArrayBII_I == null)
				cb_read_Read_ArrayBII_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_Read_arrayBII));
			return cb_read_Read_ArrayBII_I;
		}

		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, native_p1, native_p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe int Read (byte[]? p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.([BII)I", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
