using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource {

	// The Java TransferListener behind PriorityDataSource's C# events: each Java callback is raised as
	// the matching event, with the source that made the implementor as the sender.
	[global::Android.Runtime.Register ("mono/androidx/media3/datasource/TransferListenerImplementor")]
	internal sealed class ITransferListenerImplementor : global::Java.Lang.Object, ITransferListener {

		object sender;

		public unsafe ITransferListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<BytesTransferredEventArgs>? OnBytesTransferredHandler;
		public void OnBytesTransferred (IDataSource? p0, DataSpec? p1, bool p2, int p3)
		{
			var __h = OnBytesTransferredHandler;
			if (__h != null)
				__h (sender, new BytesTransferredEventArgs (p0!, p1!, p2, p3));
		}

		public global::System.EventHandler<TransferEndEventArgs>? OnTransferEndHandler;
		public void OnTransferEnd (IDataSource? p0, DataSpec? p1, bool p2)
		{
			var __h = OnTransferEndHandler;
			if (__h != null)
				__h (sender, new TransferEndEventArgs (p0!, p1!, p2));
		}

		public global::System.EventHandler<TransferInitializingEventArgs>? OnTransferInitializingHandler;
		public void OnTransferInitializing (IDataSource? p0, DataSpec? p1, bool p2)
		{
			var __h = OnTransferInitializingHandler;
			if (__h != null)
				__h (sender, new TransferInitializingEventArgs (p0!, p1!, p2));
		}

		public global::System.EventHandler<TransferStartEventArgs>? OnTransferStartHandler;
		public void OnTransferStart (IDataSource? p0, DataSpec? p1, bool p2)
		{
			var __h = OnTransferStartHandler;
			if (__h != null)
				__h (sender, new TransferStartEventArgs (p0!, p1!, p2));
		}

		internal static bool __IsEmpty (ITransferListenerImplementor value)
		{
			return value.OnBytesTransferredHandler == null &&
				value.OnTransferEndHandler == null &&
				value.OnTransferInitializingHandler == null &&
				value.OnTransferStartHandler == null;
		}
	}
}
