using System;
using Android.Runtime;

namespace Androidx.Media3.Datasource
{
	// The arguments of one onBytesTransferred callback, raised as PriorityDataSource.BytesTransferred:
	// the source, the DataSpec, whether it is a network transfer, and the byte count.
	public class BytesTransferredEventArgs : global::System.EventArgs {
		private IDataSource p0;
		private DataSpec p1;
		private bool p2;
		private int p3;

		public BytesTransferredEventArgs (IDataSource p0, DataSpec p1, bool p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public IDataSource P0 {
			get { return p0; }
		}

		public DataSpec P1 {
			get { return p1; }
		}

		public bool P2 {
			get { return p2; }
		}

		public int P3 {
			get { return p3; }
		}
	}
}
