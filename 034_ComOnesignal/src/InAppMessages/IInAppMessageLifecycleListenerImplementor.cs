/*
 * Adapts .NET event handlers to the Java in-app message lifecycle listener. An instance is a
 * Java-visible peer whose four callback methods each wrap the incoming Java event in its matching
 * EventArgs type. Each callback then raises the corresponding handler field with the stored
 * sender. The handler fields are assigned from outside, and __IsEmpty reports when none of them is
 * set.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
	[global::Android.Runtime.RegisterAttribute ("mono/com/onesignal/inAppMessages/IInAppMessageLifecycleListenerImplementor")]
	internal sealed class IInAppMessageLifecycleListenerImplementor : global::Java.Lang.Object,
		global::Com.Onesignal.InAppMessages.IInAppMessageLifecycleListener
	{
		object sender;
		public System.EventHandler<DidDismissEventArgs>? OnDidDismissHandler;
		public System.EventHandler<DidDisplayEventArgs>? OnDidDisplayHandler;
		public System.EventHandler<WillDismissEventArgs>? OnWillDismissHandler;
		public System.EventHandler<WillDisplayEventArgs>? OnWillDisplayHandler;

		public unsafe IInAppMessageLifecycleListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is created through the no-argument Java constructor only when no handle
			// is bound yet.
			if (Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnDidDismiss (global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent e)
		{
			// The field is copied to a local first so that a handler removed on another thread,
			// between the null check and the call, cannot cause a null invocation. The other three
			// callbacks use the same pattern.
			var __h = OnDidDismissHandler;
			if (__h != null)
				__h (this.sender, new DidDismissEventArgs (e));
		}

		public void OnDidDisplay (global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent e)
		{
			var __h = OnDidDisplayHandler;
			if (__h != null)
				__h (this.sender, new DidDisplayEventArgs (e));
		}

		public void OnWillDismiss (global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent e)
		{
			var __h = OnWillDismissHandler;
			if (__h != null)
				__h (this.sender, new WillDismissEventArgs (e));
		}

		public void OnWillDisplay (global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent e)
		{
			var __h = OnWillDisplayHandler;
			if (__h != null)
				__h (this.sender, new WillDisplayEventArgs (e));
		}

		internal static bool __IsEmpty (IInAppMessageLifecycleListenerImplementor value)
		{
			return value.OnDidDismissHandler == null && value.OnDidDisplayHandler == null && value.OnWillDismissHandler == null && value.OnWillDisplayHandler == null;
		}
	}
}
