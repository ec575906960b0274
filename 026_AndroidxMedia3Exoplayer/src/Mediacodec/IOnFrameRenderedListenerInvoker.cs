/*
 * Wraps a Java object implementing the frame-rendered listener so managed code can call its
 * onFrameRendered. It also supplies the handler getter and callback that let Java call
 * OnFrameRendered on a managed implementation. Both directions share the member table declared at
 * the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		/// <summary>
		/// Binds to the existing Java interface without a Java wrapper class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnFrameRenderedListener", DoNotGenerateAcw=true)]
		internal class IOnFrameRenderedListenerInvoker : global::Java.Lang.Object, IMediaCodecAdapter.IOnFrameRenderedListener {
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Instance calls from the base class resolve through the listener interface's
				// member table.
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java listener reference is wrapped; the transfer argument decides who
			/// releases it.
			/// </summary>
			public IOnFrameRenderedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate. The Register attribute on IOnFrameRenderedListener.OnFrameRendered
			/// names the getter below as its connector.
			/// </summary>
			static Delegate? cb_onFrameRendered_OnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJ_V;
#pragma warning disable CS0169
			static Delegate GetOnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJHandler ()
			{
				if (cb_onFrameRendered_OnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJ_V == null)
					cb_onFrameRendered_OnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJ);
				return cb_onFrameRendered_OnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJ_V;
			}

			/// <summary>
			/// Java calls this on a managed listener. The two long values arrive as JNI longs and
			/// pass straight through, while the listener and adapter references are borrowed
			/// without taking ownership.
			/// </summary>
			static void n_OnFrameRendered_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnFrameRenderedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFrameRendered (p0, p1, p2);
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.OnFrameRenderedListener']/method[@name='onFrameRendered' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecAdapter'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			public unsafe void OnFrameRendered (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter p0, long p1, long p2)
			{
				// The id is the method name plus its JNI signature, which takes one object and two
				// longs and returns void.
				const string __id = "onFrameRendered.(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter;JJ)V";
				try {
					// There are three slots in signature order: the adapter handle, or IntPtr.Zero
					// for null, then p1 and p2 as 64-bit values with no conversion.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Abstract dispatch runs the Java object's own implementation of the interface
					// method.
					_members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the adapter wrapper alive until Java has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member table for the listener interface, recorded against this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnFrameRenderedListener = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnFrameRenderedListener", typeof (IMediaCodecAdapter.IOnFrameRenderedListenerInvoker));
		}
	}
}
