/*
 * Declares the managed form of the Java factory interface, where implementations supply
 * CreateAdapter to turn a Configuration into an adapter. The static Default property and
 * GetDefault reach the Java static field and method through this interface's own member table.
 * They wrap each result as IFactory, which the Register attribute maps to IFactoryInvoker.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java objects that
		/// implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory", "", "Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IFactoryInvoker")]
		public interface IFactory : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Member table for the Java interface, used by both static members below; the trailing
			/// true marks the peer as an interface.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory", typeof (IMediaCodecAdapter.IFactory), true);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.Factory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecAdapter.Configuration']]"
			[global::Android.Runtime.Register ("createAdapter", "(Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter;", "GetCreateAdapter_Landroidx_media3_exoplayer_mediacodec_MediaCodecAdapter_Configuration_Handler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter? CreateAdapter (Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration? p0);

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.Factory']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			[Obsolete ("deprecated")]
			public static global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory? Default {
				// Each read fetches the static DEFAULT field again and hands its local reference
				// to the returned wrapper.
				get {
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory> (_members.StaticFields.GetObjectValue ("DEFAULT.Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.Factory']/method[@name='getDefault' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefault", "(Landroid/content/Context;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory;", "")]
			public static unsafe global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory? GetDefault (global::Android.Content.Context? context)
			{
				// A null context is sent as IntPtr.Zero. The context stays alive until the static
				// Java call returns, and the wrapper owns the returned local reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefault.(Landroid/content/Context;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory;", __args);
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}
		}
	}
}
