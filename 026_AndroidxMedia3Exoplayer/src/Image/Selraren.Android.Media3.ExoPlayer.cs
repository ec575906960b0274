/*
 * Exposes the Java image decoder, image output callback, decoder exception and image output buffer
 * types of Media3 ExoPlayer to .NET through JNI. Each invoker class wraps an existing Java object.
 * Its public methods look up the Java method by a "name.signature" string in a cached
 * JniPeerMembers table and call it. Its static n_ methods, handed out lazily by the Get...Handler
 * methods, let Java call into a managed implementation by turning the raw JNI handle back into the
 * managed peer first. The exception and buffer constructors build their Java counterpart by
 * StartCreateInstance, SetHandle and FinishCreateInstance, in that order.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Image {
	/// <summary>
	/// Wraps a Java object that implements ImageDecoder. Methods from the image interface go
	/// through the ImageDecoder member table. Methods it inherits from the base decoder interface
	/// (name, flush, release, input queueing, start time) go through the Decoder table.
	/// DoNotGenerateAcw=true marks that no Java-side wrapper class is built for this type, because
	/// it only fronts existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageDecoder", DoNotGenerateAcw=true)]
	internal class IImageDecoderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Image.IImageDecoder, global::Androidx.Media3.Decoder.IDecoder {
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IImageDecoderInvoker));
		/// <summary>
		/// Lookup table for methods resolved on the base Decoder Java type. It is used by Name,
		/// DequeueInputBuffer, Flush, Release, SetOutputStartTimeUs and the Object overload of
		/// QueueInputBuffer.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_decoder_Decoder = new XAPeerMembers ("androidx/media3/decoder/Decoder", typeof (IImageDecoderInvoker));
		/// <summary>
		/// Lookup table for the ImageDecoder Java type itself. It backs JniPeerMembers,
		/// ThresholdClass, ThresholdType, DequeueOutputBuffer and the DecoderInputBuffer overload
		/// of QueueInputBuffer.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_image_ImageDecoder = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageDecoder", typeof (IImageDecoderInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IImageDecoderInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IImageDecoderInvoker));

		/// <summary>
		/// JNI class handle of ImageDecoder, read from the ImageDecoder table's peer type on each
		/// access.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_image_ImageDecoder.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base machinery at the ImageDecoder table, so field and
		/// method lookups on this peer resolve against that Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_image_ImageDecoder; }
		}
		/// <summary>
		/// Reports ImageDecoder as the Java class that the base object compares this peer against.
		/// ThresholdType below gives the matching managed type from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_image_ImageDecoder.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_image_ImageDecoder.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over that
		/// reference, for example TransferLocalRef, or only borrows it, as with DoNotTransfer.
		/// </summary>
		public IImageDecoderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the dequeueOutputBuffer callback. It stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_dequeueOutputBuffer_DequeueOutputBuffer_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_DequeueOutputBuffer on the first request and returns the
		/// same instance afterwards. This is the handler that JNI method registration binds to
		/// Java's dequeueOutputBuffer.
		/// </summary>
		static Delegate GetDequeueOutputBufferHandler ()
		{
			if (cb_dequeueOutputBuffer_DequeueOutputBuffer_Ljava_lang_Object_ == null)
				cb_dequeueOutputBuffer_DequeueOutputBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DequeueOutputBuffer);
			return cb_dequeueOutputBuffer_DequeueOutputBuffer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls dequeueOutputBuffer on a managed implementation.
		/// DoNotTransfer is used because the incoming this reference belongs to the JNI caller and
		/// must not be freed here.
		/// </summary>
		static IntPtr n_DequeueOutputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a fresh local reference, which the Java caller
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DequeueOutputBuffer ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object DequeueOutputBuffer ()
		{
			// Calls the Java method through abstract dispatch, so the Java object's own
			// implementation runs. TransferLocalRef makes the returned wrapper take ownership of
			// the local reference that the call produced. A null Java result comes back as null
			// despite the non-null return type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_androidx_media3_exoplayer_image_ImageDecoder.InstanceMethods.InvokeAbstractObjectMethod ("dequeueOutputBuffer.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_queueInputBuffer_QueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the DecoderInputBuffer overload of queueInputBuffer. Its delegate type takes
		/// one extra reference argument beside jnienv and this.
		/// </summary>
		static Delegate GetQueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer_Handler ()
		{
			if (cb_queueInputBuffer_QueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer__V == null)
				cb_queueInputBuffer_QueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer_);
			return cb_queueInputBuffer_QueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer__V;
		}

		static void n_QueueInputBuffer_Landroidx_media3_decoder_DecoderInputBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer argument is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer and its reference is left to Java.
			global::Androidx.Media3.Decoder.DecoderInputBuffer? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Decoder.DecoderInputBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueInputBuffer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Image-decoder overload, resolved by its own signature string on the ImageDecoder table.
		/// C# picks it over the Object overload whenever the argument is statically a
		/// DecoderInputBuffer.
		/// </summary>
		public unsafe void QueueInputBuffer (global::Androidx.Media3.Decoder.DecoderInputBuffer? p0)
		{
			try {
				// One argument slot on the stack. This is enough because the Java call finishes
				// before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_image_ImageDecoder.InstanceMethods.InvokeAbstractVoidMethod ("queueInputBuffer.(Landroidx/media3/decoder/DecoderInputBuffer;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned. Otherwise its finalizer could
				// release the handle that the call is still using.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getName. The cast selects the Name declared on IDecoder, and
		/// NewString returns a new Java string local reference for the caller to own.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Androidx.Media3.Decoder.IDecoder)__this).Name);
		}
#pragma warning restore 0169

		public unsafe string Name {
			get {
				// TransferLocalRef lets GetString convert the returned Java string and free its
				// local reference in one step.
				return JNIEnv.GetString (_members_androidx_media3_decoder_Decoder.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_dequeueInputBuffer_DequeueInputBuffer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDequeueInputBufferHandler ()
		{
			if (cb_dequeueInputBuffer_DequeueInputBuffer_Ljava_lang_Object_ == null)
				cb_dequeueInputBuffer_DequeueInputBuffer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DequeueInputBuffer);
			return cb_dequeueInputBuffer_DequeueInputBuffer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for dequeueInputBuffer. The cast to IDecoder reaches the
		/// base-interface method, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_DequeueInputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Androidx.Media3.Decoder.IDecoder)__this).DequeueInputBuffer ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object DequeueInputBuffer ()
		{
			// Resolved on the Decoder table, unlike DequeueOutputBuffer. The returned local
			// reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_androidx_media3_decoder_Decoder.InstanceMethods.InvokeAbstractObjectMethod ("dequeueInputBuffer.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_flush_Flush_V;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush_Flush_V == null)
				cb_flush_Flush_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush_Flush_V;
		}

		/// <summary>
		/// Java-to-managed path for flush. There is no argument or result to convert, only the
		/// borrowed this reference.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Decoder.IDecoder)__this).Flush ();
		}
#pragma warning restore 0169

		public unsafe void Flush ()
		{
			// No argument array is needed, so null is passed in its place.
			_members_androidx_media3_decoder_Decoder.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
		}

		static Delegate? cb_queueInputBuffer_QueueInputBuffer_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Object overload of queueInputBuffer. It is kept apart from the
		/// DecoderInputBuffer handler because the two Java signatures differ.
		/// </summary>
		static Delegate GetQueueInputBuffer_Ljava_lang_Object_Handler ()
		{
			if (cb_queueInputBuffer_QueueInputBuffer_Ljava_lang_Object__V == null)
				cb_queueInputBuffer_QueueInputBuffer_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueInputBuffer_Ljava_lang_Object_);
			return cb_queueInputBuffer_QueueInputBuffer_Ljava_lang_Object__V;
		}

		static void n_QueueInputBuffer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Decoder.IDecoder)__this).QueueInputBuffer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Base-decoder overload taking any Java object, resolved by the "(Ljava/lang/Object;)V"
		/// signature on the Decoder table. It mirrors the other overload: a null argument becomes a
		/// zero handle, and KeepAlive holds p0 until the call returns.
		/// </summary>
		public unsafe void QueueInputBuffer (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_decoder_Decoder.InstanceMethods.InvokeAbstractVoidMethod ("queueInputBuffer.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_release_Release_V;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Java-to-managed path for release, dispatched through the IDecoder view of the managed
		/// object.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Decoder.IDecoder)__this).Release ();
		}
#pragma warning restore 0169

		public unsafe void Release ()
		{
			_members_androidx_media3_decoder_Decoder.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, null);
		}

		static Delegate? cb_setOutputStartTimeUs_SetOutputStartTimeUs_J_V;
#pragma warning disable 0169
		static Delegate GetSetOutputStartTimeUs_JHandler ()
		{
			if (cb_setOutputStartTimeUs_SetOutputStartTimeUs_J_V == null)
				cb_setOutputStartTimeUs_SetOutputStartTimeUs_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOutputStartTimeUs_J);
			return cb_setOutputStartTimeUs_SetOutputStartTimeUs_J_V;
		}

		/// <summary>
		/// The long argument arrives as a plain JNI long, so only the this reference needs
		/// converting.
		/// </summary>
		static void n_SetOutputStartTimeUs_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Androidx.Media3.Decoder.IDecoder)__this).SetOutputStartTimeUs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive long is passed as the J argument. No KeepAlive is needed because there is no
		/// managed object whose handle could be released.
		/// </summary>
		public unsafe void SetOutputStartTimeUs (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_decoder_Decoder.InstanceMethods.InvokeAbstractVoidMethod ("setOutputStartTimeUs.(J)V", this, __args);
		}
	}

	/// <summary>
	///  This class is deprecated. Please use <c>Androidx.Media3.Exoplayer.Image.IImageOutput</c> instead.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/image/ImageOutput", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Image.IImageOutput' type. This class will be removed in a future release.")]
	public abstract class ImageOutput : global::Java.Lang.Object {
		/// <summary>
		/// Member table used only to read the static NO_OP field of the Java ImageOutput type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageOutput", typeof (ImageOutput));

		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or subclassing
		/// this type.
		/// </summary>
		internal ImageOutput ()
		{
		}

		/// <summary>
		///  This member is deprecated. Please use <c>Androidx.Media3.Exoplayer.Image.IImageOutput.NoOp</c> instead.
		/// </summary>
		[global::Android.Runtime.Register ("NO_OP")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Image.IImageOutput.NoOp'. This class will be removed in a future release.")]
		public static unsafe global::Androidx.Media3.Exoplayer.Image.IImageOutput NoOp {
			get {
				// Field id in "name.signature" form. The field is typed as the Java ImageOutput
				// interface, so it is wrapped as IImageOutput.
				const string __id = "NO_OP.Landroidx/media3/exoplayer/image/ImageOutput;";
			try {
				// Reads the static field as a local reference and lets the wrapper take ownership
				// of it. This reads the same Java field as IImageOutput.NoOp.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageOutput> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}
	}

	/// <summary>
	/// <para>Callback to be notified when an image is available.</para>
	/// </summary>
	/// <java-name>androidx/media3/exoplayer/image/ImageOutput</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageOutput", "", "Androidx.Media3.Exoplayer.Image.IImageOutputInvoker")]
	public interface IImageOutput : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Member table for static access through the interface. It is private, so the interface's
		/// own static NoOp is its only user here.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageOutput", typeof (IImageOutput), true);

		static IImageOutput? NoOp {
			[global::Android.Runtime.Register ("NO_OP")]
			get {
				// Same static field as ImageOutput.NoOp. Here the result is left nullable, so a
				// null Java field yields null without a non-null claim.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageOutput> (_members.StaticFields.GetObjectValue ("NO_OP.Landroidx/media3/exoplayer/image/ImageOutput;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>onDisabled</java-name>
		[global::Android.Runtime.Register ("onDisabled", "()V", "GetOnDisabledHandler:Androidx.Media3.Exoplayer.Image.IImageOutputInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnDisabled ();

		/// <java-name>onImageAvailable</java-name>
		[global::Android.Runtime.Register ("onImageAvailable", "(JLandroid/graphics/Bitmap;)V", "GetOnImageAvailable_JLandroid_graphics_Bitmap_Handler:Androidx.Media3.Exoplayer.Image.IImageOutputInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void OnImageAvailable (long p0, global::Android.Graphics.Bitmap? p1);
	}

	/// <summary>
	/// Wraps a Java object that implements ImageOutput, so managed code can call onDisabled and
	/// onImageAvailable on it. It is the invoker named in the Register attribute of IImageOutput.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageOutput", DoNotGenerateAcw=true)]
	internal class IImageOutputInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Image.IImageOutput {
		/// <summary>
		/// The only member table here, used for both the callback methods and the threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_image_ImageOutput = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageOutput", typeof (IImageOutputInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_image_ImageOutput.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_image_ImageOutput; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_image_ImageOutput.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_image_ImageOutput.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ImageOutput reference, with ownership set by transfer.
		/// </summary>
		public IImageOutputInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onDisabled_OnDisabled_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onDisabled delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetOnDisabledHandler ()
		{
			if (cb_onDisabled_OnDisabled_V == null)
				cb_onDisabled_OnDisabled_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisabled);
			return cb_onDisabled_OnDisabled_V;
		}

		/// <summary>
		/// Java-to-managed path for onDisabled. The this reference is borrowed and the managed
		/// implementation is called directly.
		/// </summary>
		static void n_OnDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageOutput __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisabled ();
		}
#pragma warning restore 0169

		public unsafe void OnDisabled ()
		{
			// Calls Java's onDisabled through abstract dispatch with no arguments.
			_members_androidx_media3_exoplayer_image_ImageOutput.InstanceMethods.InvokeAbstractVoidMethod ("onDisabled.()V", this, null);
		}

		static Delegate? cb_onImageAvailable_OnImageAvailable_JLandroid_graphics_Bitmap__V;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes a long and a reference, matching the Java signature
		/// (JLandroid/graphics/Bitmap;)V.
		/// </summary>
		static Delegate GetOnImageAvailable_JLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_onImageAvailable_OnImageAvailable_JLandroid_graphics_Bitmap__V == null)
				cb_onImageAvailable_OnImageAvailable_JLandroid_graphics_Bitmap__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnImageAvailable_JLandroid_graphics_Bitmap_);
			return cb_onImageAvailable_OnImageAvailable_JLandroid_graphics_Bitmap__V;
		}

		static void n_OnImageAvailable_JLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Image.IImageOutput __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.IImageOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer. A zero handle gives a null Bitmap.
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImageAvailable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the long into slot 0 and the Bitmap handle into slot 1, in the order of the Java
		/// signature. Swapping them would mismatch the J and object slots.
		/// </summary>
		public unsafe void OnImageAvailable (long p0, global::Android.Graphics.Bitmap? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_image_ImageOutput.InstanceMethods.InvokeAbstractVoidMethod ("onImageAvailable.(JLandroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Only p1 needs KeepAlive, because p0 is a primitive long.
				GC.KeepAlive (p1);
			}
		}
	}

	/// <summary>Thrown when an <c>Androidx.Media3.Exoplayer.Image.ImageDecoder</c> error occurs.</summary>
	/// <java-name>androidx/media3/exoplayer/image/ImageDecoderException</java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageDecoderException", DoNotGenerateAcw=true)]
	public sealed class ImageDecoderException : global::Androidx.Media3.Decoder.DecoderException {
		/// <summary>
		/// Member table for the Java ImageDecoderException class. It is used for construction and
		/// for the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageDecoderException", typeof (ImageDecoderException));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception reference, for example when a Java throwable is
		/// surfaced to managed code.
		/// </summary>
		internal ImageDecoderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ImageDecoderException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so no Java object exists yet. This check returns
			// early if a handle was attached anyway, which avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string for the message. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance obtains the Java object, SetHandle links it to this managed
				// peer, and FinishCreateInstance completes construction with the same signature
				// and arguments. The string must therefore stay valid until after the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe ImageDecoderException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause becomes a zero handle, so Java receives a null cause.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps cause reachable until both creation steps have used its handle.
				GC.KeepAlive (cause);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe ImageDecoderException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the cause is marshalled here. No local string is made, so the finally block
				// only needs KeepAlive.
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (cause);
			}
		}
	}

	/// <summary>
	/// Managed view of the Java ImageOutputBuffer, which extends DecoderOutputBuffer with a Bitmap
	/// field that is read and written directly through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageOutputBuffer", DoNotGenerateAcw=true)]
	public abstract class ImageOutputBuffer : global::Androidx.Media3.Decoder.DecoderOutputBuffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageOutputBuffer", typeof (ImageOutputBuffer));

		[global::Android.Runtime.Register ("bitmap")]
		public global::Android.Graphics.Bitmap? Bitmap {
			get {
				const string __id = "bitmap.Landroid/graphics/Bitmap;";
			try {
				// GetObjectValue returns a local reference to the field value. TransferLocalRef
				// lets the wrapper take and free it, and a null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "bitmap.Landroid/graphics/Bitmap;";
			// Makes a local reference to the new Bitmap (zero for null) so it can be stored in the
			// field. The Java field keeps its own reference, so the local one is deleted in
			// finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses and the invoker wrap an existing Java buffer reference.
		/// </summary>
		protected ImageOutputBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageOutputBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached. Otherwise it builds one through
			// the no-argument constructor, using the same three-step sequence as the exception
			// constructors, but with no arguments.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageOutputBuffer", DoNotGenerateAcw=true)]
	internal class ImageOutputBufferInvoker : global::Androidx.Media3.Exoplayer.Image.ImageOutputBuffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageOutputBuffer", typeof (ImageOutputBufferInvoker));

		/// <summary>
		/// Wraps an existing Java buffer, with ownership set by transfer.
		/// </summary>
		public ImageOutputBufferInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own member table, keyed to the invoker type, for lookups made on this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageOutputBuffer']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			// Calls Java's release through abstract dispatch, so the Java object's own release
			// runs rather than a fixed base implementation.
			const string __id = "release.()V";
			try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
					return;
			} finally {
			}
		}
	}
}
