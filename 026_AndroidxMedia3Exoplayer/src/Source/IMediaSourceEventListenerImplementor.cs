/*
 * Bridges a Java media-source event listener to .NET events. A Java peer object is created for
 * each instance. When Java calls one of the six On methods, that method wraps its arguments in the
 * matching EventArgs class and raises the matching handler field with the stored sender. The
 * handler fields are public, so callers attach delegates to them directly, and __IsEmpty reports
 * when none is attached.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Source
{
	/// <summary>
	/// The Register name ties this managed class to the Java class of that name, so calls from the
	/// Java side land on the listener methods here.
	/// </summary>
	[Register("mono/androidx/media3/exoplayer/source/MediaSourceEventListenerImplementor")]
	internal sealed class IMediaSourceEventListenerImplementor : Java.Lang.Object, IMediaSourceEventListener
	{
		object sender;

		/// <summary>
		/// The base is given a zero handle without ownership transfer; the Java object is created
		/// below only if no handle was attached during base construction.
		/// </summary>
		public unsafe IMediaSourceEventListenerImplementor(object sender) :
			base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction of the Java peer through its no-argument constructor signature,
			// then adopts the returned local reference as this object's handle before finishing
			// construction.
			Java.Interop.JniObjectReference val = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
			this.sender = sender;

		}

		public void OnDownstreamFormatChanged(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, MediaLoadData mediaLoadData)
		{
			// The handler is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a null dereference; every On method
			// below follows the same pattern.
			var __h = OnDownstreamFormatChangedHandler;
			if (__h != null)
				__h(sender, new DownstreamFormatChangedEventArgs(windowIndex, mediaPeriodId, mediaLoadData));
		}

		public void OnLoadCanceled(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
		{
			var __h = OnLoadCanceledHandler;
			if (__h != null)
				__h(sender, new LoadCanceledEventArgs(windowIndex, mediaPeriodId, loadEventInfo, mediaLoadData));
		}

		public void OnLoadCompleted(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
		{
			var __h = OnLoadCompletedHandler;
			if (__h != null)
				__h(sender, new LoadCompletedEventArgs(windowIndex, mediaPeriodId, loadEventInfo, mediaLoadData));
		}

		public void OnLoadError(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData, Java.IO.IOException error, bool wasCanceled)
		{
			var __h = OnLoadErrorHandler;
			if (__h != null)
				__h(sender, new LoadErrorEventArgs(windowIndex, mediaPeriodId, loadEventInfo, mediaLoadData, error, wasCanceled));
		}

		public void OnLoadStarted(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, LoadEventInfo loadEventInfo, MediaLoadData mediaLoadData)
		{
			var __h = OnLoadStartedHandler;
			if (__h != null)
				__h(sender, new LoadStartedEventArgs(windowIndex, mediaPeriodId, loadEventInfo, mediaLoadData));
		}

		public void OnUpstreamDiscarded(int windowIndex, IMediaSource.MediaPeriodId mediaPeriodId, MediaLoadData mediaLoadData)
		{
			var __h = OnUpstreamDiscardedHandler;
			if (__h != null)
				__h(sender, new UpstreamDiscardedEventArgs(windowIndex, mediaPeriodId, mediaLoadData));
		}

		public System.EventHandler<DownstreamFormatChangedEventArgs> OnDownstreamFormatChangedHandler;

		public System.EventHandler<LoadCanceledEventArgs> OnLoadCanceledHandler;

		public System.EventHandler<LoadCompletedEventArgs> OnLoadCompletedHandler;

		public System.EventHandler<LoadErrorEventArgs> OnLoadErrorHandler;

		public System.EventHandler<LoadStartedEventArgs> OnLoadStartedHandler;

		public System.EventHandler<UpstreamDiscardedEventArgs> OnUpstreamDiscardedHandler;

		/// <summary>
		/// Returns true only when all six handler fields are null, that is, when no callback would
		/// raise any event.
		/// </summary>
		internal static bool __IsEmpty(IMediaSourceEventListenerImplementor value)
		{
			return value.OnDownstreamFormatChangedHandler == null && value.OnLoadCanceledHandler == null && value.OnLoadCompletedHandler == null && value.OnLoadErrorHandler == null && value.OnLoadStartedHandler == null && value.OnUpstreamDiscardedHandler == null;
		}
	}
}
