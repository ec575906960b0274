/*
 * Turns Java frame-rendered callbacks into a C# event. The implementor is a Java-visible listener
 * whose OnFrameRendered packs the adapter and the two long values into FrameRenderedEventArgs. It
 * then raises Handler with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Mediacodec {

	partial interface IMediaCodecAdapter {

		/// <summary>
		/// Read-only carrier for the three callback arguments, exposed unchanged through P0, P1 and
		/// P2.
		/// </summary>
		public class FrameRenderedEventArgs : global::System.EventArgs {

			public FrameRenderedEventArgs (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter p0, long p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter p0;
			public Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}

			long p2;
			public long P2 {
				get { return p2; }
			}
		}

		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/mediacodec/MediaCodecAdapter_OnFrameRenderedListenerImplementor")]
		internal sealed class IOnFrameRenderedListenerImplementor : global::Java.Lang.Object, Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnFrameRenderedListener {

			object sender;

			public unsafe IOnFrameRenderedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached. Otherwise it creates the
				// Java object, binds its handle, and then runs the Java no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public EventHandler<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.FrameRenderedEventArgs>? Handler;
			public void OnFrameRendered (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter p0, long p1, long p2)
			{
				// Handler is read once, so a concurrent removal cannot null it between the check
				// and the call. With no handler the callback does nothing and allocates no event
				// args.
				EventHandler<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.FrameRenderedEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.FrameRenderedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnFrameRenderedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
