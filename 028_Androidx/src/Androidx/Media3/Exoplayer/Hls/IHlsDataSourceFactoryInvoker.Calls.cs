using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Hls
{
	// The other half of the Invoker that JNINativeWrapper.g.cs begins (it holds only the connectors):
	// its member table, its constructor and the calls that reach the wrapped Java object.
	internal partial class IHlsDataSourceFactoryInvoker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsDataSourceFactory", typeof (IHlsDataSourceFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IHlsDataSourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Androidx.Media3.Datasource.IDataSource? CreateDataSource (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDataSource.(I)Landroidx/media3/datasource/DataSource;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
