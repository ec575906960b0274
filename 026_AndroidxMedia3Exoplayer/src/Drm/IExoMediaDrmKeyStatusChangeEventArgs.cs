/*
 * Packages the four OnKeyStatusChange arguments for EventHandler subscribers: the drm object, a
 * byte array, the list of KeyStatus entries and a boolean flag. Values are stored as received, so
 * a null from Java stays null behind the non-nullable property types.
 */
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Drm  {

	public partial interface IExoMediaDrm {
		public class KeyStatusChangeEventArgs : global::System.EventArgs {

			public KeyStatusChangeEventArgs (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm p0, byte[] p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus> p2, bool p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm p0;
			public global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm P0 {
				get { return p0; }
			}

			byte[] p1;
			public byte[] P1 {
				get { return p1; }
			}

			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus> p2;
			public global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus> P2 {
				get { return p2; }
			}

			bool p3;
			public bool P3 {
				get { return p3; }
			}
		}
	}
}
