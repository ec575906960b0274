/*
 * Wraps a Java configuration object that bundles what a media codec adapter needs: codec info, a
 * platform media format, a Media3 format, an optional output surface, optional crypto and an
 * optional loudness controller. The two static factories call the Java static creators through
 * JNI, one for audio and one for video, and wrap the returned reference. Each property reads or
 * writes the matching Java instance field on every access, so the managed object keeps no copy of
 * these values. Every lookup goes through the shared _members table, which is keyed by the Java
 * name of the nested configuration class.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		/// <summary>
		/// DoNotGenerateAcw marks this as a wrapper over an existing Java class that needs no
		/// Java-side callable wrapper of its own. Managed code gets instances only by wrapping Java
		/// references, either through the internal constructor or through the two factories.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration", DoNotGenerateAcw=true)]
		public sealed class Configuration : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI class reference for the configuration class. It is read from the same member
			/// table that every field and method lookup below uses.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this class's own member table, so the instance
			/// field reads and writes below resolve against the configuration class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-class JNI member cache. Lookups resolve against whatever Java class this string
			/// names, so it has to stay in step with the Register attribute on the class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:", MessageId = "RegisterNativeMembers")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration", typeof (IMediaCodecAdapter.Configuration));

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base wrapper which Java class and which
			/// managed type this binding corresponds to. Both come from _members, so they always
			/// agree with it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a JNI reference is wrapped, for example by GetObject in the factories. The
			/// transfer argument says whether this wrapper takes ownership of the reference.
			/// </summary>
			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/method[@name='createForAudioDecoding' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecInfo'] and parameter[2][@type='android.media.MediaFormat'] and parameter[3][@type='androidx.media3.common.Format'] and parameter[4][@type='android.media.MediaCrypto'] and parameter[5][@type='androidx.media3.exoplayer.mediacodec.LoudnessCodecController']]"
			[Register ("createForAudioDecoding", "(Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/media/MediaFormat;Landroidx/media3/common/Format;Landroid/media/MediaCrypto;Landroidx/media3/exoplayer/mediacodec/LoudnessCodecController;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration;", "")]
			public static unsafe global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration? CreateForAudioDecoding (global::Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo? codecInfo, global::Android.Media.MediaFormat? mediaFormat, global::Androidx.Media3.Common.Format? format, global::Android.Media.MediaCrypto? crypto, global::Androidx.Media3.Exoplayer.Mediacodec.LoudnessCodecController? loudnessCodecController)
			{
				// The finally block runs even if the Java call throws, so every argument stays
				// reachable until JNI is done with its handle.
				try {
					// There are five stack slots, filled in the exact order of the JNI signature:
					// codec info, platform format, Media3 format, crypto, loudness controller. A
					// null argument is sent as IntPtr.Zero, which Java receives as null. For
					// example, calling with crypto null leaves index 3 at zero while the other
					// four slots carry handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((codecInfo == null) ? IntPtr.Zero : codecInfo.Handle);
					__args [1] = new JniArgumentValue ((mediaFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaFormat).Handle);
					__args [2] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [3] = new JniArgumentValue ((crypto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crypto).Handle);
					__args [4] = new JniArgumentValue ((loudnessCodecController == null) ? IntPtr.Zero : loudnessCodecController.Handle);
					// The method is looked up by its name plus its JNI signature, and that string
					// must match the Java declaration exactly. The call returns a local JNI
					// reference to the new configuration.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("createForAudioDecoding.(Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/media/MediaFormat;Landroidx/media3/common/Format;Landroid/media/MediaCrypto;Landroidx/media3/exoplayer/mediacodec/LoudnessCodecController;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration;", __args);
					// TransferLocalRef hands that local reference to the returned wrapper, which
					// then becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without these calls, a wrapper whose Handle was already read could be
					// collected and finalized while Java still uses its reference. Keeping each
					// argument alive until here prevents that.
					global::System.GC.KeepAlive (codecInfo);
					global::System.GC.KeepAlive (mediaFormat);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (crypto);
					global::System.GC.KeepAlive (loudnessCodecController);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/method[@name='createForVideoDecoding' and count(parameter)=5 and parameter[1][@type='androidx.media3.exoplayer.mediacodec.MediaCodecInfo'] and parameter[2][@type='android.media.MediaFormat'] and parameter[3][@type='androidx.media3.common.Format'] and parameter[4][@type='android.view.Surface'] and parameter[5][@type='android.media.MediaCrypto']]"
			[Register ("createForVideoDecoding", "(Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/media/MediaFormat;Landroidx/media3/common/Format;Landroid/view/Surface;Landroid/media/MediaCrypto;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration;", "")]
			public static unsafe global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration? CreateForVideoDecoding (global::Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo? codecInfo, global::Android.Media.MediaFormat? mediaFormat, global::Androidx.Media3.Common.Format? format, global::Android.Views.Surface? surface, global::Android.Media.MediaCrypto? crypto)
			{
				// This uses the same packing as the audio factory, except that index 3 carries the
				// output surface, index 4 the crypto, and no loudness controller is passed. The
				// order follows the video signature, so swapping slots would pass mismatched
				// objects to Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((codecInfo == null) ? IntPtr.Zero : codecInfo.Handle);
					__args [1] = new JniArgumentValue ((mediaFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaFormat).Handle);
					__args [2] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
					__args [3] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					__args [4] = new JniArgumentValue ((crypto == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crypto).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("createForVideoDecoding.(Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;Landroid/media/MediaFormat;Landroidx/media3/common/Format;Landroid/view/Surface;Landroid/media/MediaCrypto;)Landroidx/media3/exoplayer/mediacodec/MediaCodecAdapter$Configuration;", __args);
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.Configuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps all five arguments, including the surface, alive until the Java call
					// has returned.
					global::System.GC.KeepAlive (codecInfo);
					global::System.GC.KeepAlive (mediaFormat);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (surface);
					global::System.GC.KeepAlive (crypto);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/field[@name='codecInfo']"
			[Register ("codecInfo")]
			public global::Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo? CodecInfo {
				// Returns whatever the Java field holds at that moment, so a change made on the
				// Java side is seen on the next read. The fetched local reference is owned by the
				// returned wrapper.
				get {
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo> (_members.InstanceFields.GetObjectValue ("codecInfo.Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter makes a temporary local reference to the value and stores it into the
				// Java field. The field then holds the Java object itself, so deleting the
				// temporary reference afterwards does not drop the stored value.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("codecInfo.Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally releases the local reference even when SetValue
						// throws. This keeps repeated sets from filling the JNI local reference
						// table on this thread.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/field[@name='crypto']"
			[Register ("crypto")]
			public global::Android.Media.MediaCrypto? Crypto {
				// Same live field read as CodecInfo, for the crypto field. Both factories take a
				// crypto argument.
				get {
					return global::Java.Lang.Object.GetObject<Android.Media.MediaCrypto> (_members.InstanceFields.GetObjectValue ("crypto.Landroid/media/MediaCrypto;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("crypto.Landroid/media/MediaCrypto;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/field[@name='format']"
			[Register ("format")]
			public global::Androidx.Media3.Common.Format? Format {
				// Reads the Media3 format field. This is a separate field from MediaFormat below,
				// which holds the platform format type.
				get {
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Format> (_members.InstanceFields.GetObjectValue ("format.Landroidx/media3/common/Format;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("format.Landroidx/media3/common/Format;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/field[@name='loudnessCodecController']"
			[Register ("loudnessCodecController")]
			public global::Androidx.Media3.Exoplayer.Mediacodec.LoudnessCodecController? LoudnessCodecController {
				// Of the two factories, only CreateForAudioDecoding takes a loudness controller
				// argument. Writing here changes the Java field directly.
				get {
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.LoudnessCodecController> (_members.InstanceFields.GetObjectValue ("loudnessCodecController.Landroidx/media3/exoplayer/mediacodec/LoudnessCodecController;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("loudnessCodecController.Landroidx/media3/exoplayer/mediacodec/LoudnessCodecController;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/field[@name='mediaFormat']"
			[Register ("mediaFormat")]
			public global::Android.Media.MediaFormat? MediaFormat {
				// Reads the platform media format field, using the same ownership handling as the
				// other getters.
				get {
					return global::Java.Lang.Object.GetObject<Android.Media.MediaFormat> (_members.InstanceFields.GetObjectValue ("mediaFormat.Landroid/media/MediaFormat;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mediaFormat.Landroid/media/MediaFormat;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/class[@name='MediaCodecAdapter.Configuration']/field[@name='surface']"
			[Register ("surface")]
			public global::Android.Views.Surface? Surface {
				// Of the two factories, only CreateForVideoDecoding takes a surface argument. The
				// setter replaces the Java field directly.
				get {
					return global::Java.Lang.Object.GetObject<Android.Views.Surface> (_members.InstanceFields.GetObjectValue ("surface.Landroid/view/Surface;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("surface.Landroid/view/Surface;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
