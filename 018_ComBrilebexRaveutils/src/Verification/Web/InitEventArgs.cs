/*
 * Holds the three init arguments, two strings and a Java Boolean, exactly as given, nulls
 * included, and exposes them read-only to event handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveutils.Verification.Web;

partial interface IWebContract {
	public class InitEventArgs : global::System.EventArgs
	{

		public InitEventArgs (string? p0, string? p1, global::Java.Lang.Boolean? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}

		global::Java.Lang.Boolean? p2;
		public global::Java.Lang.Boolean? P2 {
			get { return p2; }
		}
	}
}
