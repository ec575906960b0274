/*
 * Carries the five arguments of an OnEvent callback to managed event handlers as read-only
 * properties. The values are stored exactly as passed, including any nulls.
 */
using System;

namespace Androidx.Media3.Exoplayer.Drm  {

	public partial interface IExoMediaDrm {
		public class EventEventArgs : global::System.EventArgs {

			/// <summary>
			/// Parameters p0 to p4 map one for one onto properties P0 to P4.
			/// </summary>
			public EventEventArgs (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm p0, byte[] p1, int p2, int p3, byte[] p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm p0;
			public global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm P0 {
				get { return p0; }
			}

			byte[] p1;
			public byte[] P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}

			byte[] p4;
			public byte[] P4 {
				get { return p4; }
			}
		}
	}
}
