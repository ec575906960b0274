/*
 * Adapts the Java listener callbacks to C# events. Each instance is a Java object of its own
 * registered class. Each callback builds the matching event-args object and raises the
 * corresponding handler field with the stored sender. A callback with no handler attached does
 * nothing.
 */
using Android.Runtime;
using System.CodeDom.Compiler;
using Java.Interop;

using System;

namespace Androidx.Media3.Common {
	partial interface IVideoGraph {
		
		[Register ("mono/androidx/media3/common/VideoGraph_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			private readonly object sender;

			public unsafe IListenerImplementor (object sender)
				: base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already left a Java handle in place, the object is
				// already bound and no new Java instance is created.
				if (Handle != global::System.IntPtr.Zero)
					return;
				
				const string __id = "()V";
				// Creates the Java instance through its no-argument constructor, ()V, and takes
				// ownership of the returned local reference. It then finishes construction on the
				// Java side.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}
			public void OnEnded (long finalFramePresentationTimeUs)
			{
				// The handler is copied to a local first, so a handler removed between the null
				// check and the call cannot lead to a null invocation.
				var __h = OnEndedHandler;
				if (__h != null)
					__h (sender, new EndedEventArgs (finalFramePresentationTimeUs));
			}
			public void OnError (global::Androidx.Media3.Common.VideoFrameProcessingException exception)
			{
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new VideoGraphErrorEventArgs (exception));
			}
			public void OnOutputFrameAvailableForRendering (long framePresentationTimeUs)
			{
				var __h = OnOutputFrameAvailableForRenderingHandler;
				if (__h != null)
					__h (sender, new VideoGraphOutputFrameAvailableForRenderingEventArgs (framePresentationTimeUs));
			}
			public void OnOutputSizeChanged (int width, int height)
			{
				var __h = OnOutputSizeChangedHandler;
				if (__h != null)
					__h (sender, new VideoGraphOutputSizeChangedEventArgs (width, height));
			}
			/// <summary>
			/// Returns true only when all four handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnEndedHandler == null && value.OnErrorHandler == null && value.OnOutputFrameAvailableForRenderingHandler == null && value.OnOutputSizeChangedHandler == null;
			}
			public global::System.EventHandler<VideoGraphErrorEventArgs>? OnErrorHandler;
			public global::System.EventHandler<EndedEventArgs>? OnEndedHandler;
			public global::System.EventHandler<VideoGraphOutputFrameAvailableForRenderingEventArgs>? OnOutputFrameAvailableForRenderingHandler;
			public global::System.EventHandler<VideoGraphOutputSizeChangedEventArgs>? OnOutputSizeChangedHandler;
		}
	}
}
