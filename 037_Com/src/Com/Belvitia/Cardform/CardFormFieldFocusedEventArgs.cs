using System;

namespace Com.Belvitia.Cardform
{
	/// <summary>What onCardFormFieldFocused reports: the field view that took focus.</summary>
	public partial class CardFormFieldFocusedEventArgs : global::System.EventArgs
	{
		public CardFormFieldFocusedEventArgs (global::Android.Views.View? p0)
		{
			this.p0 = p0;
		}

		global::Android.Views.View? p0;
		public global::Android.Views.View? P0 {
			get { return p0; }
		}
	}
}
