using System;
using Android.Runtime;

namespace Com.Belvitia.Cardform
{
	/// <summary>
	/// The Java listener behind CardForm.CardFormValid: each onCardFormValid goes to Handler, and is
	/// dropped when no handler is set.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/belvitia/cardform/OnCardFormValidListenerImplementor")]
	internal sealed partial class IOnCardFormValidListenerImplementor : global::Java.Lang.Object, IOnCardFormValidListener
	{
		object sender;

		public unsafe IOnCardFormValidListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists for this instance, so creating another would make a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<CardFormValidEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCardFormValid (bool p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CardFormValidEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnCardFormValidListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
