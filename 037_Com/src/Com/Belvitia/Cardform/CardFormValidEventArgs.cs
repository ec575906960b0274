using System;

namespace Com.Belvitia.Cardform
{
	/// <summary>What onCardFormValid reports: whether every required field now holds a valid value.</summary>
	public partial class CardFormValidEventArgs : global::System.EventArgs
	{
		public CardFormValidEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
