/*
 * Wraps a Java object that implements the factory interface, so managed code can call
 * createAdapter on it through JNI. In the other direction, the static handler getter and
 * n_CreateAdapter let Java invoke CreateAdapter on a managed factory. The Register attribute on
 * IFactory.CreateAdapter names that getter, which supplies a cached delegate around the callback.
 * Both directions share the member table declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		/// <summary>
		/// Binds to the existing Java factory interface without a Java wrapper class. The
		/// interface's Register attribute names this type as the invoker used to wrap Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, IMediaCodecAdapter.IFactory {
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java reference is wrapped as IFactory; the transfer argument decides who
			/// releases the reference.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Delegate created on first request and then reused for every later request.
			/// </summary>
			static Delegate? cb_createAdapter_CreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration__Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_;
#pragma warning disable CS0169
			static Delegate GetCreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration_Handler ()
			{
				if (cb_createAdapter_CreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration__Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_ == null)
					cb_createAdapter_CreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration__Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration_);
				return cb_createAdapter_CreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration__Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_;
			}

			/// <summary>
			/// Java calls this on a managed factory. It resolves the managed objects behind
			/// native__this and the configuration without taking ownership of either borrowed JNI
			/// reference, then calls CreateAdapter. It returns a new local reference to the adapter
			/// for Java to use.
			/// </summary>
			static IntPtr n_CreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdapter (p0));
				return __ret;
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.Factory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecAdapter.Configuration']]"
			public unsafe Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter CreateAdapter (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration? p0)
			{
				// Calls Java createAdapter on the wrapped object, passing IntPtr.Zero for a null
				// configuration. The configuration stays alive until the call returns, and the
				// adapter wrapper takes over the returned local reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Factory.InstanceMethods.InvokeAbstractObjectMethod ("createAdapter.(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter;", this, __args);
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Although it is declared last, this is a static field, so it is initialized before
			/// any member above can read it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Factory = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory", typeof (IMediaCodecAdapter.IFactoryInvoker));
		}
	}
}
