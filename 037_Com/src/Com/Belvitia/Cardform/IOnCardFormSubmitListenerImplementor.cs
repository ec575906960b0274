using System;
using Android.Runtime;

namespace Com.Belvitia.Cardform
{
	/// <summary>
	/// The Java listener behind CardForm.CardFormSubmit: each onCardFormSubmit goes to Handler, and
	/// is dropped when no handler is set.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/belvitia/cardform/OnCardFormSubmitListenerImplementor")]
	internal sealed partial class IOnCardFormSubmitListenerImplementor : global::Java.Lang.Object, IOnCardFormSubmitListener
	{
		object sender;

		public unsafe IOnCardFormSubmitListenerImplementor (object sender)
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
		public EventHandler? Handler;
#pragma warning restore 0649

		public void OnCardFormSubmit ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnCardFormSubmitListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
