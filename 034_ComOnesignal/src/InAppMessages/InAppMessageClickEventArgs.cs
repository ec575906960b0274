using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
	// What IInAppMessageClickListenerImplementor hands its Handler when Java calls onClick.
	public class InAppMessageClickEventArgs : global::System.EventArgs {
		public InAppMessageClickEventArgs (global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent? e)
		{
			this.e = e;
		}

		global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent? e;
		public global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent? Event {
			get { return e; }
		}
	}
}
