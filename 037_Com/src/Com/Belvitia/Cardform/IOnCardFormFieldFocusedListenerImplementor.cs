using System;
using Android.Runtime;

namespace Com.Belvitia.Cardform
{
	/// <summary>
	/// The Java listener behind CardForm.FormFieldFocused: each onCardFormFieldFocused goes to
	/// Handler, and is dropped when no handler is set.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/belvitia/cardform/OnCardFormFieldFocusedListenerImplementor")]
	internal sealed partial class IOnCardFormFieldFocusedListenerImplementor : global::Java.Lang.Object, IOnCardFormFieldFocusedListener
	{
		object sender;

		public unsafe IOnCardFormFieldFocusedListenerImplementor (object sender)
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
		public EventHandler<CardFormFieldFocusedEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCardFormFieldFocused (global::Android.Views.View? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CardFormFieldFocusedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnCardFormFieldFocusedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
