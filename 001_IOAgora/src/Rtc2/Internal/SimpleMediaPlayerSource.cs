/*
 * Exposes a Java media-source class to .NET through JNI, plus a nested stream-info type. Managed
 * calls go one way: each property or method looks up a Java method by name and signature in the
 * shared static _members table, passes arguments in a stack-allocated slot array, and converts the
 * returned handle or primitive back. The other way runs from Java into .NET: each Register
 * attribute names a handler factory that lazily builds and caches a delegate to a static n_ entry
 * point. That entry point finds the managed peer for the Java object and calls the matching
 * virtual member, so overrides in managed subclasses are reached. An instance must have a live
 * Java handle, created by the int constructor or passed to the protected wrapping constructor,
 * before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']"
[global::Android.Runtime.Register ("io/agora/rtc2/internal/SimpleMediaPlayerSource", DoNotGenerateAcw=true)]
public class SimpleMediaPlayerSource : global::Java.Lang.Object {

	/// <summary>
	/// Holds the Java class reference and the cache of method IDs for this class, shared by every
	/// instance member, constructor and static call below. The class path string must match the
	/// Java class exactly, or lookups fail at runtime.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/SimpleMediaPlayerSource", typeof (SimpleMediaPlayerSource));

	/// <summary>
	/// Hides the inherited class_ref with the handle of this class's own Java class, taken from
	/// _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base Java.Lang.Object at this class's member table, so inherited plumbing
	/// resolves methods against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This and ThresholdType give the Java class handle and managed type held in _members, which
	/// the runtime compares with an instance's actual type when it dispatches calls.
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
	/// Wraps a Java object that already exists, for example when one of the n_ callbacks below asks
	/// GetObject for a peer and none is cached yet; transfer says whether the wrapper takes over
	/// the reference.
	/// </summary>
	protected SimpleMediaPlayerSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/constructor[@name='SimpleMediaPlayerSource' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe SimpleMediaPlayerSource (int audioFrameSendInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached, as when construction starts
		// from the Java side, so creating a second Java object here would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		// One JNI argument slot for the single int parameter; stackalloc keeps it off the managed
		// heap and valid only for this call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (audioFrameSendInterval);
		// GetType() rather than this class is passed so that a managed subclass gets its own Java
		// counterpart type created, not a plain instance of the base Java class.
		var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
		// The new local reference is handed to the wrapper, which owns and converts it from here
		// on.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor with the "(I)V" signature, one int argument and no return
		// value, on the object created above.
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	/// <summary>
	/// Cached delegate for the getAudioChannels callback; it stays null until the runtime first
	/// asks GetGetAudioChannelsHandler for it, and every later request reuses it.
	/// </summary>
	static Delegate? cb_getAudioChannels;

	/// <summary>
	/// Named in the Register attribute of AudioChannels; the runtime calls it when it registers a
	/// managed subclass that overrides that property.
	/// </summary>
	static Delegate GetGetAudioChannelsHandler ()
	{
		if (cb_getAudioChannels is null)
			cb_getAudioChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioChannels);
		return cb_getAudioChannels;
	}

	/// <summary>
	/// Entry point Java calls for getAudioChannels on a managed subclass. DoNotTransfer leaves
	/// ownership of native__this with Java, and the virtual property call reaches any override.
	/// </summary>
	static int n_GetAudioChannels (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioChannels;
	}

	/// <summary>
	/// Reads the channel count from Java through getAudioChannels, signature "()I": no arguments,
	/// int result, which is returned unchanged.
	/// </summary>
	public virtual unsafe int AudioChannels {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getAudioChannels' and count(parameter)=0]"
		[Register ("getAudioChannels", "()I", "GetGetAudioChannelsHandler")]
		get {
			const string __id = "getAudioChannels.()I";
			// A null argument pointer matches the empty parameter list in the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getAudioSampleRate;

	static Delegate GetGetAudioSampleRateHandler ()
	{
		if (cb_getAudioSampleRate is null)
			cb_getAudioSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioSampleRate);
		return cb_getAudioSampleRate;
	}

	static int n_GetAudioSampleRate (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioSampleRate;
	}

	/// <summary>
	/// Reads getAudioSampleRate from Java the same way, with no arguments and an int result
	/// returned as is.
	/// </summary>
	public virtual unsafe int AudioSampleRate {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getAudioSampleRate' and count(parameter)=0]"
		[Register ("getAudioSampleRate", "()I", "GetGetAudioSampleRateHandler")]
		get {
			const string __id = "getAudioSampleRate.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getBytesPerSample;

	static Delegate GetGetBytesPerSampleHandler ()
	{
		if (cb_getBytesPerSample is null)
			cb_getBytesPerSample = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBytesPerSample);
		return cb_getBytesPerSample;
	}

	static int n_GetBytesPerSample (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BytesPerSample;
	}

	/// <summary>
	/// Reads getBytesPerSample from Java as an int; the callback wiring above follows the same
	/// pattern as AudioChannels.
	/// </summary>
	public virtual unsafe int BytesPerSample {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getBytesPerSample' and count(parameter)=0]"
		[Register ("getBytesPerSample", "()I", "GetGetBytesPerSampleHandler")]
		get {
			const string __id = "getBytesPerSample.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getDuration;

	static Delegate GetGetDurationHandler ()
	{
		if (cb_getDuration is null)
			cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
		return cb_getDuration;
	}

	static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Duration;
	}

	/// <summary>
	/// Calls getDuration, whose "()J" signature returns a Java long, so the 64-bit invoke is used
	/// instead of the int one.
	/// </summary>
	public virtual unsafe long Duration {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getDuration' and count(parameter)=0]"
		[Register ("getDuration", "()J", "GetGetDurationHandler")]
		get {
			const string __id = "getDuration.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getPlayPosition;

	static Delegate GetGetPlayPositionHandler ()
	{
		if (cb_getPlayPosition is null)
			cb_getPlayPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPlayPosition);
		return cb_getPlayPosition;
	}

	static long n_GetPlayPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PlayPosition;
	}

	/// <summary>
	/// Calls getPlayPosition, which is also a long read through the 64-bit invoke, with its n_
	/// callback returning the value unchanged to Java.
	/// </summary>
	public virtual unsafe long PlayPosition {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getPlayPosition' and count(parameter)=0]"
		[Register ("getPlayPosition", "()J", "GetGetPlayPositionHandler")]
		get {
			const string __id = "getPlayPosition.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getStreamCount;

	static Delegate GetGetStreamCountHandler ()
	{
		if (cb_getStreamCount is null)
			cb_getStreamCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamCount);
		return cb_getStreamCount;
	}

	static int n_GetStreamCount (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StreamCount;
	}

	/// <summary>
	/// Calls getStreamCount and returns its int; GetStreamInfo takes an int index.
	/// </summary>
	public virtual unsafe int StreamCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getStreamCount' and count(parameter)=0]"
		[Register ("getStreamCount", "()I", "GetGetStreamCountHandler")]
		get {
			const string __id = "getStreamCount.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_acquireIntervalData;

	static Delegate GetAcquireIntervalDataHandler ()
	{
		if (cb_acquireIntervalData is null)
			cb_acquireIntervalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AcquireIntervalData);
		return cb_acquireIntervalData;
	}

	/// <summary>
	/// Java-side entry for acquireIntervalData: calls the managed virtual method and turns the
	/// resulting object into a new local reference for Java to receive.
	/// </summary>
	static IntPtr n_AcquireIntervalData (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AcquireIntervalData ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='acquireIntervalData' and count(parameter)=0]"
	[Register ("acquireIntervalData", "()Ljava/lang/Object;", "GetAcquireIntervalDataHandler")]
	public virtual unsafe global::Java.Lang.Object? AcquireIntervalData ()
	{
		// The Java return type is plain java.lang.Object, so the result is wrapped as
		// Java.Lang.Object and callers must cast it to anything more specific themselves.
		const string __id = "acquireIntervalData.()Ljava/lang/Object;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef lets the wrapper take over and release the local reference from the
		// call; a null Java result produces a null return.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_dispose;

	/// <summary>
	/// Serves the Register attribute on Dispose below, so a managed override of that method can be
	/// called from Java.
	/// </summary>
	static Delegate GetDisposeHandler ()
	{
		if (cb_dispose is null)
			cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
		return cb_dispose;
	}

	/// <summary>
	/// Java calls this for dispose on a managed subclass; it goes through the virtual Dispose so
	/// that an override runs.
	/// </summary>
	static void n_Dispose (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dispose ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='dispose' and count(parameter)=0]"
	[Register ("dispose", "()V", "GetDisposeHandler")]
	public virtual unsafe void Dispose ()
	{
		// Runs the Java dispose method through JNI; the body of this method acts only on the Java
		// object.
		const string __id = "dispose.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getAudioTrackInfo' and count(parameter)=1 and parameter[1][@type='android.media.MediaFormat']]"
	[Register ("getAudioTrackInfo", "(Landroid/media/MediaFormat;)Lio/agora/rtc2/internal/SimpleMediaPlayerSource$MediaStreamInfoWrapper;", "")]
	protected static unsafe global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource.MediaStreamInfoWrapper? GetAudioTrackInfo (global::Android.Media.MediaFormat? format)
	{
		// Static Java method with no handler factory, since statics cannot be overridden from
		// managed code and need no callback from Java.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null format is passed to Java as a zero handle, which reaches Java as null.
			__args [0] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getAudioTrackInfo.(Landroid/media/MediaFormat;)Lio/agora/rtc2/internal/SimpleMediaPlayerSource$MediaStreamInfoWrapper;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource.MediaStreamInfoWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed format wrapper alive until the call ends; otherwise it could be
			// collected, and its handle freed, while Java still reads the raw handle copied into
			// __args.
			global::System.GC.KeepAlive (format);
		}
	}

	static Delegate? cb_getStreamInfo_I;

	static Delegate GetGetStreamInfo_IHandler ()
	{
		if (cb_getStreamInfo_I is null)
			cb_getStreamInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStreamInfo_I);
		return cb_getStreamInfo_I;
	}

	/// <summary>
	/// Receives the index from Java, calls the managed virtual GetStreamInfo and hands back a fresh
	/// local reference to its result.
	/// </summary>
	static IntPtr n_GetStreamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetStreamInfo (index));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='getStreamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getStreamInfo", "(I)Lio/agora/mediaplayer/data/MediaStreamInfo;", "GetGetStreamInfo_IHandler")]
	public virtual unsafe global::IO.Agora.Mediaplayer.Data.MediaStreamInfo? GetStreamInfo (int index)
	{
		// The signature takes one int and returns a MediaStreamInfo; the index is passed as is,
		// with no range check on the managed side.
		const string __id = "getStreamInfo.(I)Lio/agora/mediaplayer/data/MediaStreamInfo;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaStreamInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_open_Ljava_lang_String_J;

	static Delegate GetOpen_Ljava_lang_String_JHandler ()
	{
		if (cb_open_Ljava_lang_String_J is null)
			cb_open_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_I) n_Open_Ljava_lang_String_J);
		return cb_open_Ljava_lang_String_J;
	}

	/// <summary>
	/// Java hands in the url as a string reference together with the start position, and the int
	/// that Open returns is passed back to Java.
	/// </summary>
	static int n_Open_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_url, long startPos)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer copies the Java string into a managed string while Java keeps ownership of
		// the reference.
		string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
		return __this.Open (url, startPos);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[Register ("open", "(Ljava/lang/String;J)I", "GetOpen_Ljava_lang_String_JHandler")]
	public virtual unsafe int Open (string url, long startPos)
	{
		const string __id = "open.(Ljava/lang/String;J)I";
		// Creates a Java string holding a local reference that belongs to this method and must be
		// freed below.
		IntPtr native_url = JNIEnv.NewString (url);
		try {
			// Two slots in signature order: slot 0 holds the url's string handle and slot 1 the
			// long start position. For example, Open("a.mp3", 5000) sends the handle of "a.mp3"
			// and 5000, and returns Java's int result untouched.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_url);
			__args [1] = new JniArgumentValue (startPos);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Freed in finally so the local reference is released even if the Java call throws,
			// which keeps the thread's local reference table from filling up over repeated calls.
			JNIEnv.DeleteLocalRef (native_url);
		}
	}

	static Delegate? cb_seek_J;

	static Delegate GetSeek_JHandler ()
	{
		if (cb_seek_J is null)
			cb_seek_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Seek_J);
		return cb_seek_J;
	}

	/// <summary>
	/// Passes the long position from Java straight to the managed virtual Seek and returns its int
	/// result.
	/// </summary>
	static int n_Seek_J (IntPtr jnienv, IntPtr native__this, long positionMs)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Seek (positionMs);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("seek", "(J)I", "GetSeek_JHandler")]
	public virtual unsafe int Seek (long positionMs)
	{
		// Wraps Java seek, "(J)I": one long argument in, one int out.
		const string __id = "seek.(J)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (positionMs);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_selectAudioTrack_I;

	static Delegate GetSelectAudioTrack_IHandler ()
	{
		if (cb_selectAudioTrack_I is null)
			cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SelectAudioTrack_I);
		return cb_selectAudioTrack_I;
	}

	/// <summary>
	/// Java-side entry for selectAudioTrack: the int index goes to the managed virtual method and
	/// its int result goes back.
	/// </summary>
	static int n_SelectAudioTrack_I (IntPtr jnienv, IntPtr native__this, int index)
	{
		global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SelectAudioTrack (index);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource']/method[@name='selectAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
	public virtual unsafe int SelectAudioTrack (int index)
	{
		// Signature "(I)I": the index is passed through and the Java int result is returned
		// unchanged.
		const string __id = "selectAudioTrack.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Nested binding for the Java inner class SimpleMediaPlayerSource$MediaStreamInfoWrapper, a
	/// MediaStreamInfo subclass that also carries a MediaFormat; GetAudioTrackInfo returns this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/SimpleMediaPlayerSource$MediaStreamInfoWrapper", DoNotGenerateAcw=true)]
	protected internal class MediaStreamInfoWrapper : global::IO.Agora.Mediaplayer.Data.MediaStreamInfo {

		/// <summary>
		/// Has its own member table, apart from the outer class's, so its method IDs are resolved
		/// against the inner Java class; the "$" in the path is how JNI names inner classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/SimpleMediaPlayerSource$MediaStreamInfoWrapper", typeof (MediaStreamInfoWrapper));

		/// <summary>
		/// Hides the class_ref inherited from MediaStreamInfo with the handle of this inner class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java instance, as GetAudioTrackInfo does when it converts the returned
		/// handle into this type.
		/// </summary>
		protected MediaStreamInfoWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource.MediaStreamInfoWrapper']/constructor[@name='SimpleMediaPlayerSource.MediaStreamInfoWrapper' and count(parameter)=1 and parameter[1][@type='android.media.MediaFormat']]"
		[Register (".ctor", "(Landroid/media/MediaFormat;)V", "")]
		public unsafe MediaStreamInfoWrapper (global::Android.Media.MediaFormat? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, for the same reason as the outer
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// try/finally so that format stays reachable throughout both Java construction steps,
			// including when one of them throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in GetAudioTrackInfo, a null format becomes a zero handle for the Java
				// constructor.
				__args [0] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/media/MediaFormat;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/media/MediaFormat;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (format);
			}
		}

		static Delegate? cb_getFormat;

		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Callback for getFormat on a managed subclass; it converts the managed Format result into
		/// a local reference for Java.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource.MediaStreamInfoWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.SimpleMediaPlayerSource.MediaStreamInfoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}

		public virtual unsafe global::Android.Media.MediaFormat Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='SimpleMediaPlayerSource.MediaStreamInfoWrapper']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Landroid/media/MediaFormat;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Landroid/media/MediaFormat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls getFormat through this class's own member table; the null-forgiving
				// operator keeps the declared non-nullable type even though GetObject returns null
				// for a null Java result.
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
