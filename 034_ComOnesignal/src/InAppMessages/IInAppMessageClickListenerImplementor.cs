/*
 * Forwards Java click callbacks to a .NET event. The object is a Java peer for
 * IInAppMessageClickListener, and each OnClick from Java raises Handler with the stored sender and
 * the click wrapped in InAppMessageClickEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageClickListener']"
	[Register ("mono/com/onesignal/inAppMessages/IInAppMessageClickListenerImplementor")]
	internal sealed class IInAppMessageClickListenerImplementor : global::Java.Lang.Object, IInAppMessageClickListener {
		object sender;

		public EventHandler<InAppMessageClickEventArgs>? Handler;

		public unsafe IInAppMessageClickListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotRegister)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Builds the Java instance through its no-argument constructor "()V" and takes
			// ownership of the local reference it returns.
			const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender  = sender;
		}

		public void OnClick (global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent? e)
		{
			// Handler is read once into a local, so an unsubscribe between the null check and the
			// call cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new InAppMessageClickEventArgs (e));
		}

		/// <summary>
		/// True when no delegate is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IInAppMessageClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
