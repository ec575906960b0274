/*
 * Lets .NET code create and drive the Java ImageRenderer class through JNI. Each member has a
 * managed entry point that calls the Java method by its name and signature through the shared
 * _members table. Overridable members also have a static n_ callback and a lazily created
 * delegate, so that calls coming from Java reach the managed member and any override of it. The
 * public constructor builds the Java object and binds its handle to this wrapper before the Java
 * constructor finishes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Image;

[global::Android.Runtime.Register ("androidx/media3/exoplayer/image/ImageRenderer", DoNotGenerateAcw=true)]
public class ImageRenderer : global::Androidx.Media3.Exoplayer.BaseRenderer {

	/// <summary>
	/// The `new` modifier hides the base class's class_ref, so this returns the JNI class handle
	/// for ImageRenderer rather than for BaseRenderer.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns this class's own member table, so calls made through the base class resolve
		// against the ImageRenderer Java class.
		get { return _members; }
	}
	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the same Java class handle as class_ref to the base runtime.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type tied to _members, which is ImageRenderer itself, not the runtime type
		// of a subclass.
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected ImageRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageRenderer']/constructor[@name='ImageRenderer' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.image.ImageDecoder.Factory'] and parameter[2][@type='androidx.media3.exoplayer.image.ImageOutput']]"
	[Register (".ctor", "(Landroidx/media3/exoplayer/image/ImageDecoder$Factory;Landroidx/media3/exoplayer/image/ImageOutput;)V", "")]
	public unsafe ImageRenderer (global::Androidx.Media3.Exoplayer.Image.IImageDecoder.IFactory? decoderFactory, global::Androidx.Media3.Exoplayer.Image.IImageOutput? imageOutput) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java peer is
		// already attached; creating another here would leave two Java objects for one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A null argument is sent as a zero handle. A non-null argument is cast to
			// Java.Lang.Object to reach its handle, so an implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((decoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderFactory).Handle);
			__args [1] = new JniArgumentValue ((imageOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageOutput).Handle);
			// Passing GetType() lets a subclass be created according to its own runtime type
			// rather than always as ImageRenderer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/image/ImageDecoder$Factory;Landroidx/media3/exoplayer/image/ImageOutput;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// callback reaching managed code during construction can find this wrapper; the
			// wrapper takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/image/ImageDecoder$Factory;Landroidx/media3/exoplayer/image/ImageOutput;)V", this, __args);
		} finally {
			// Keeps both arguments reachable until the JNI calls that use their raw handles have
			// returned.
			global::System.GC.KeepAlive (decoderFactory);
			global::System.GC.KeepAlive (imageOutput);
		}
	}

	/// <summary>
	/// Cached delegate for the isEnded callback; it stays null until the handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_isEnded_IsEnded_Z;
#pragma warning disable 0169
	/// <summary>
	/// This handler is named in the Register attribute on the IsEnded getter and builds the
	/// delegate once, reusing it afterward.
	/// </summary>
	static Delegate GetIsEndedHandler ()
	{
		if (cb_isEnded_IsEnded_Z is null) {
			cb_isEnded_IsEnded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnded);
		}
		return cb_isEnded_IsEnded_Z;
	}

	/// <summary>
	/// Entry point for calls from Java. It finds the wrapper for the native object without taking
	/// ownership of the reference, then reads IsEnded so that a managed override runs.
	/// </summary>
	static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.ImageRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEnded;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageRenderer']/method[@name='isEnded' and count(parameter)=0]"
	public override unsafe bool IsEnded {
		[Register ("isEnded", "()Z", "GetIsEndedHandler")]
		get {
			const string __id = "isEnded.()Z";
			// Null is passed as the argument array because isEnded takes no parameters; the Java
			// boolean is returned as it is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_isReady_IsReady_Z;
#pragma warning disable 0169
	static Delegate GetIsReadyHandler ()
	{
		if (cb_isReady_IsReady_Z is null) {
			cb_isReady_IsReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
		}
		return cb_isReady_IsReady_Z;
	}

	/// <summary>
	/// Works like n_IsEnded but reads IsReady.
	/// </summary>
	static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.ImageRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReady;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageRenderer']/method[@name='isReady' and count(parameter)=0]"
	public override unsafe bool IsReady {
		[Register ("isReady", "()Z", "GetIsReadyHandler")]
		get {
			const string __id = "isReady.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName_GetName_Ljava_lang_String_ is null) {
			cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		}
		return cb_getName_GetName_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the managed Name into a new Java string whose handle is returned to the Java
	/// caller.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.ImageRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageRenderer']/method[@name='getName' and count(parameter)=0]"
	public override unsafe string? Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reads the returned Java string and releases its local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for processOutputBuffer, whose JNI signature takes three longs and a Bitmap
	/// and returns a boolean.
	/// </summary>
	static Delegate? cb_processOutputBuffer_ProcessOutputBuffer_JJLandroid_graphics_Bitmap_J_Z;
#pragma warning disable 0169
	static Delegate GetProcessOutputBuffer_JJLandroid_graphics_Bitmap_JHandler ()
	{
		if (cb_processOutputBuffer_ProcessOutputBuffer_JJLandroid_graphics_Bitmap_J_Z is null) {
			cb_processOutputBuffer_ProcessOutputBuffer_JJLandroid_graphics_Bitmap_J_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_Z) n_ProcessOutputBuffer_JJLandroid_graphics_Bitmap_J);
		}
		return cb_processOutputBuffer_ProcessOutputBuffer_JJLandroid_graphics_Bitmap_J_Z;
	}

	/// <summary>
	/// Wraps the bitmap handle without taking ownership, then calls the virtual
	/// ProcessOutputBuffer, so an override receives the four values in the order Java sent them.
	/// </summary>
	static bool n_ProcessOutputBuffer_JJLandroid_graphics_Bitmap_J (IntPtr jnienv, IntPtr native__this, long positionUs, long elapsedRealtimeUs, IntPtr native_outputBitmap, long bufferPresentationTimeUs)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.ImageRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var outputBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_outputBitmap, JniHandleOwnership.DoNotTransfer)!;
		return __this.ProcessOutputBuffer (positionUs, elapsedRealtimeUs, outputBitmap, bufferPresentationTimeUs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected and virtual, so only subclasses call or override it. The base version forwards all
	/// four arguments to the Java method and returns its boolean result.
	/// </summary>
	[Register ("processOutputBuffer", "(JJLandroid/graphics/Bitmap;J)Z", "GetProcessOutputBuffer_JJLandroid_graphics_Bitmap_JHandler")]
	protected virtual unsafe bool ProcessOutputBuffer (long positionUs, long elapsedRealtimeUs, global::Android.Graphics.Bitmap? outputBitmap, long bufferPresentationTimeUs)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (positionUs);
			__args [1] = new JniArgumentValue (elapsedRealtimeUs);
			// A null bitmap goes to Java as a zero handle.
			__args [2] = new JniArgumentValue ((outputBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputBitmap).Handle);
			__args [3] = new JniArgumentValue (bufferPresentationTimeUs);
			const string __id = "processOutputBuffer.(JJLandroid/graphics/Bitmap;J)Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the bitmap reachable until the Java call that uses its handle has returned.
			global::System.GC.KeepAlive (outputBitmap);
		}
	}

	static Delegate? cb_render_Render_JJ_V;
#pragma warning disable 0169
	static Delegate GetRender_JJHandler ()
	{
		if (cb_render_Render_JJ_V is null) {
			// The delegate type takes two longs and returns void, which matches the (JJ)V
			// signature of render.
			cb_render_Render_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Render_JJ);
		}
		return cb_render_Render_JJ_V;
	}

	static void n_Render_JJ (IntPtr jnienv, IntPtr native__this, long positionUs, long elapsedRealtimeUs)
	{
		// Calls the overridable Render, so a managed subclass sees Java render calls.
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.ImageRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Render (positionUs, elapsedRealtimeUs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageRenderer']/method[@name='render' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
	[Register ("render", "(JJ)V", "GetRender_JJHandler")]
	public override unsafe void Render (long positionUs, long elapsedRealtimeUs)
	{
		// This method has no try/finally because both arguments are primitive longs, so there is
		// no managed object to keep alive.
		const string __id = "render.(JJ)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (positionUs);
		__args [1] = new JniArgumentValue (elapsedRealtimeUs);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
#pragma warning disable 0169
	static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
	{
		if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I is null) {
			// The delegate type takes one object reference and returns an int, which matches the
			// supportsFormat signature.
			cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SupportsFormat_Landroidx_media3_common_Format_);
		}
		return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__I;
	}

	static int n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Image.ImageRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Format without taking ownership of its reference before passing it to
		// the overridable SupportsFormat.
		var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer)!;
		return __this.SupportsFormat (format);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.image']/class[@name='ImageRenderer']/method[@name='supportsFormat' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
	[Register ("supportsFormat", "(Landroidx/media3/common/Format;)I", "GetSupportsFormat_Landroidx_media3_common_Format_Handler")]
	public override unsafe int SupportsFormat (global::Androidx.Media3.Common.Format? format)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null format is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			const string __id = "supportsFormat.(Landroidx/media3/common/Format;)I";
			// The int from Java is returned without any conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (format);
		}
	}

	/// <summary>
	/// Every member of this class looks up its Java method through this table, which is keyed by
	/// the Java class name and the managed type. The __id strings combine a method name with its
	/// JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/image/ImageRenderer", typeof (ImageRenderer));
}
