/*
 * Carries the three values of a transfer-initializing callback as EventArgs; the constructor keeps
 * them in private fields, and since only the constructor assigns those fields, the properties
 * return the same values for the object's whole lifetime.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Datasource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSource.TransferListener']/method[@name='onTransferInitializing' and count(parameter)=3 and parameter[1][@type='androidx.media3.datasource.DataSource'] and parameter[2][@type='androidx.media3.datasource.DataSpec'] and parameter[3][@type='boolean']]"
	public class TransferInitializingEventArgs : global::System.EventArgs {
		private IDataSource p0;
		private DataSpec p1;
		private bool p2;

		/// <summary>
		/// Nothing is validated or copied here, so the properties return the same references the
		/// caller supplied.
		/// </summary>
		public TransferInitializingEventArgs (IDataSource p0, DataSpec p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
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
	}
}
