/*
 * Holds the three OnExpirationUpdate arguments for an EventHandler, unchanged, behind read-only
 * properties. P2 carries the long value just as Java sent it.
 */
using System;

namespace Androidx.Media3.Exoplayer.Drm  {

	public partial interface IExoMediaDrm {
		public class ExpirationUpdateEventArgs : global::System.EventArgs {

			public ExpirationUpdateEventArgs (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm p0, byte[] p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm p0;
			public global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm P0 {
				get { return p0; }
			}

			byte[] p1;
			public byte[] P1 {
				get { return p1; }
			}

			long p2;
			public long P2 {
				get { return p2; }
			}
		}
	}
}
