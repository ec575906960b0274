/*
 * An obsolete abstract class exposing the Java factory's static members, GetDefault and the
 * DEFAULT field, both returned as IFactory wrappers. Its Obsolete attributes direct callers to the
 * same members on IFactory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		[Obsolete ("Use the 'Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory' type. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory", DoNotGenerateAcw=true)]
		public abstract class Factory : global::Java.Lang.Object {

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot derive from the
			/// class. The class holds only static members.
			/// </summary>
			internal Factory ()
			{
			}

			/// <summary>
			/// Member table for static lookups against the Java factory interface. The managed type
			/// recorded here is this class, not IFactory.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:", MessageId = "RegisterNativeMembers")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory", typeof (IMediaCodecAdapter.Factory));

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Factory']/method[@name='getDefault' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Obsolete ("Use 'Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory.GetDefault'. This class will be removed in a future release.")]
			[Register ("getDefault", "(Landroid/content/Context;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory;", "")]
			public static unsafe global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory? GetDefault (global::Android.Content.Context? context)
			{
				// The context is passed as its JNI handle, or as IntPtr.Zero when null, and is
				// kept alive until the static getDefault call returns. The returned local
				// reference is owned by the IFactory wrapper.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefault.(Landroid/content/Context;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory;", __args);
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Factory']/field[@name='DEFAULT']"
			[Obsolete ("deprecated")]
			[Register ("DEFAULT")]
			public static global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory? Default {
				// Reads the static DEFAULT field afresh on each access and wraps it as IFactory.
				get {
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IFactory> (_members.StaticFields.GetObjectValue ("DEFAULT.Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Factory;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
