/*
 * Exposes the Java ImageDecoder interface and its nested Factory interface to .NET, tying each
 * member to a JNI name and signature through Register attributes. Calls from .NET into a Java
 * object go through IFactoryInvoker, which finds the Java method by its signature string and
 * invokes it on the wrapped handle. Calls from Java into a .NET implementation arrive through the
 * static n_ callbacks, which turn raw handles back into managed peers and forward to the interface
 * method. The DEFAULT static field is read from the same Java class both by IFactory.Default and
 * by the older abstract Factory class, which holds only that accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder']"
	[Register ("androidx/media3/exoplayer/image/ImageDecoder", "", "Androidx.Media3.Exoplayer.Image.IImageDecoderInvoker")]
	public interface IImageDecoder : global::Androidx.Media3.Decoder.IDecoder {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder']/method[@name='dequeueOutputBuffer' and count(parameter)=0]"
		[Register ("dequeueOutputBuffer", "()Ljava/lang/Object;", "GetDequeueOutputBufferHandler:Androidx.Media3.Exoplayer.Image.IImageDecoderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Java.Lang.Object? DequeueOutputBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder']/method[@name='queueInputBuffer' and count(parameter)=1 and parameter[1][@type='androidx.media3.decoder.DecoderInputBuffer']]"
		[Register ("queueInputBuffer", "(Landroidx/media3/decoder/DecoderInputBuffer;)V", "GetQueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer_Handler:Androidx.Media3.Exoplayer.Image.IImageDecoderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void QueueInputBuffer (global::Androidx.Media3.Decoder.DecoderInputBuffer p0);
		/// <summary>
		/// Marked obsolete in favour of IFactory, and DoNotGenerateAcw means no Java wrapper class
		/// is produced for it, so it acts only as a holder for the Default accessor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/image/ImageDecoder$Factory", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory' type. This class will be removed in a future release.")]
		public abstract class Factory : global::Java.Lang.Object {
			/// <summary>
			/// Being internal, this constructor stops code outside the assembly from subclassing or
			/// creating the class.
			/// </summary>
			internal Factory ()
			{
			}

			[Android.Runtime.Register ("DEFAULT")]
			[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory.Default'. This class will be removed in a future release.")]
			public static global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory? Default {
				get {
					// The id joins the Java field name and its JNI type descriptor with a dot; the
					// lookup uses this exact string, so both parts must match the Java
					// declaration.
					const string __id = "DEFAULT.Landroidx/media3/exoplayer/image/ImageDecoder$Factory;";
					try {
						var __o = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference from the field read to the
						// managed wrapper, which then owns and releases it.
						return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory> (__o.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Uses the same Java class name as IFactory, so this accessor and IFactory.Default
			/// read the same static field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageDecoder$Factory", typeof (global::Androidx.Media3.Exoplayer.Image.IImageDecoder.Factory));
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder.Factory']"
		[Register ("androidx/media3/exoplayer/image/ImageDecoder$Factory", "", "Androidx.Media3.Exoplayer.Image.IImageDecoder/IFactoryInvoker")]
		public interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Set once in the static constructor and shared by every access to the static Default
			/// field.
			/// </summary>
			private static readonly JniPeerMembers _members;

			static IFactory ()
			{
				// The trailing true marks these peer members as describing a Java interface rather
				// than a class.
				_members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageDecoder$Factory", typeof (global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory), true);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder.Factory']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory? Default {
				get {
					const string __id = "DEFAULT.Landroidx/media3/exoplayer/image/ImageDecoder$Factory;";
					// Same lookup as Factory.Default, without the empty try/finally.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder.Factory']/method[@name='createImageDecoder' and count(parameter)=0]"
			[Register ("createImageDecoder", "()Landroidx/media3/exoplayer/image/ImageDecoder;", "GetCreateImageDecoderHandler:Androidx.Media3.Exoplayer.Image.IImageDecoder/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder CreateImageDecoder ();

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/interface[@name='ImageDecoder.Factory']/method[@name='supportsFormat' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
			[Register ("supportsFormat", "(Landroidx/media3/common/Format;)I", "GetSupportsFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Image.IImageDecoder/IFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
			int SupportsFormat (global::Androidx.Media3.Common.Format? p0);
		}

		/// <summary>
		/// Wraps a Java object that implements ImageDecoder$Factory so .NET code can call it
		/// through IFactory; IFactory's Register attribute names this type, so it is chosen when a
		/// Java handle must be presented as IFactory.
		/// </summary>
		[Register ("androidx/media3/exoplayer/image/ImageDecoder$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory {

			static readonly JniPeerMembers _members_androidx_media3_exoplayer_image_ImageDecoder_Factory =
				new XAPeerMembers ("androidx/media3/exoplayer/image/ImageDecoder$Factory", typeof (global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactoryInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_image_ImageDecoder_Factory.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_image_ImageDecoder_Factory; }
			}

			/// <summary>
			/// Both threshold members come from the same peer members, tying this wrapper to the
			/// ImageDecoder$Factory class and this managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_image_ImageDecoder_Factory.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_image_ImageDecoder_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the
			/// reference or only borrows it.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_createImageDecoder_CreateImageDecoder_Landroidx_media3_exoplayer_image_ImageDecoder_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate on first request and caches it in the static field,
			/// so later requests for createImageDecoder reuse one delegate.
			/// </summary>
			static Delegate GetCreateImageDecoderHandler ()
			{
				if (cb_createImageDecoder_CreateImageDecoder_Landroidx_media3_exoplayer_image_ImageDecoder_ is null)
					cb_createImageDecoder_CreateImageDecoder_Landroidx_media3_exoplayer_image_ImageDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateImageDecoder);
				return cb_createImageDecoder_CreateImageDecoder_Landroidx_media3_exoplayer_image_ImageDecoder_;
			}

			/// <summary>
			/// Java-to-.NET path: DoNotTransfer leaves the incoming this reference owned by Java,
			/// and the decoder returned by the managed implementation is turned into a new local
			/// reference for Java to receive.
			/// </summary>
			static IntPtr n_CreateImageDecoder (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ( __this.CreateImageDecoder ());
			}
#pragma warning restore 0169

			public unsafe global::Androidx.Media3.Exoplayer.Image.IImageDecoder CreateImageDecoder ()
			{
				const string __id = "createImageDecoder.()Landroidx/media3/exoplayer/image/ImageDecoder;";
				try {
					// InvokeAbstractObjectMethod dispatches to whichever class implements the
					// interface on the Java side; the null argument pointer fits a method that
					// takes no parameters.
					var __rm = _members_androidx_media3_exoplayer_image_ImageDecoder_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and gives back a managed
					// peer typed as IImageDecoder.
					return global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Image.IImageDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate? cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
#pragma warning disable 0169
			static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
			{
				if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I is null)
					cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SupportsFormat_Landroidx_media3_common_Format_);
				return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
			}

			/// <summary>
			/// Both the receiver and the Format argument are borrowed references, and the int from
			/// the managed SupportsFormat is passed back to Java unchanged.
			/// </summary>
			static int n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Format? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SupportsFormat (p0);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe int SupportsFormat (global::Androidx.Media3.Common.Format? p0)
			{
				const string __id = "supportsFormat.(Landroidx/media3/common/Format;)I";
				try {
					// One stack slot for the single argument; a null Format is sent as a zero
					// handle, which Java receives as null.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_exoplayer_image_ImageDecoder_Factory.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps p0 reachable until the Java call returns, so its handle cannot be
					// released by a collection while Java still reads it.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
