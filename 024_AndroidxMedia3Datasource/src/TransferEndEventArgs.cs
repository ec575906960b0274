/*
 * Wraps the three values of a transfer-end callback in one EventArgs object for a .NET event
 * handler; each value is set once in the constructor and read back through a getter-only property.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Datasource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.datasource']/interface[@name='DataSource.TransferListener']/method[@name='onTransferEnd' and count(parameter)=3 and parameter[1][@type='androidx.media3.datasource.DataSource'] and parameter[2][@type='androidx.media3.datasource.DataSpec'] and parameter[3][@type='boolean']]"
	public class TransferEndEventArgs : global::System.EventArgs {
		private IDataSource p0;
		private DataSpec p1;
		private bool p2;

		/// <summary>
		/// Values are stored exactly as passed, with no null check, so P0 or P1 may be null.
		/// </summary>
		public TransferEndEventArgs (IDataSource p0, DataSpec p1, bool p2)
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
