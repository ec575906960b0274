/*
 * Gives managed code access to a Java object that describes one media stream. Each instance holds
 * a JNI handle to that Java object, and every property read or write is forwarded over JNI to the
 * matching Java getter or setter, so the Java object, not this wrapper, holds the values. The
 * static _members table resolves the Java class and caches method IDs, keyed by strings of the
 * form name.signature. Calls also run the other way: when Java invokes a registered method on a
 * managed subclass, the runtime gets a delegate from the matching Get...Handler method, and the
 * paired static n_ method finds the managed peer and calls the virtual property. A constructor
 * must attach the Java object first, because every accessor needs a valid Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.Data;

/// <summary>
/// Binds this type to its Java class by JNI name; DoNotGenerateAcw means no Java wrapper class is
/// produced for this type itself, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("io/agora/mediaplayer/data/MediaStreamInfo", DoNotGenerateAcw=true)]
public class MediaStreamInfo : global::Java.Lang.Object {
	/// <summary>
	/// The one lookup table shared by every instance: it holds the Java class reference and caches
	/// constructor and method IDs. Each __id string below is resolved on first use and reused after
	/// that.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/data/MediaStreamInfo", typeof (MediaStreamInfo));

	/// <summary>
	/// Raw JNI handle of the Java class itself, for code in the same assembly that needs the class
	/// rather than an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Handing the shared table to the Java.Lang.Object base lets the base use this type's
		// cached class and IDs. The attributes hide this plumbing from debuggers and editors.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType mark the Java class and managed type where this
		// wrapper's own implementation stops. Both come from the same _members table as
		// JniPeerMembers, so they always agree with it.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists and needs a managed wrapper. transfer says whether
	/// the wrapper takes over the incoming reference or must make its own. No Java object is
	/// created here.
	/// </summary>
	protected MediaStreamInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Registered as the Java no-argument constructor, signature ()V. The base receives a zero
	/// handle, so no Java object exists until the steps below run.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe MediaStreamInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle at this point means the Java object was attached before this body ran,
		// as happens when Java starts the construction. Creating a second Java object would orphan
		// that one.
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "()V";

		// Passing GetType() rather than this class lets a managed subclass be built against its
		// own Java class. The result is a local reference valid only in the current JNI frame.
		var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// TransferLocalRef makes the wrapper keep a lasting reference of its own and release the
		// local one. Without this the handle would go stale when the frame ends, or the local
		// reference would leak.
		SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs after SetHandle, so the Java object and this wrapper are already linked if
		// construction calls back into managed code. For a managed subclass the Java constructor
		// runs here on the object allocated above.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(IILjava/lang/String;Ljava/lang/String;IIIIIIIJ)V", "")]
	public unsafe MediaStreamInfo (int streamIndex, int mediaStreamType, string? codecName, string? language, int videoFrameRate, int videoBitRate, int videoWidth, int videoHeight, int videoRotation, int audioSampleRate, int audioChannels, long duration) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Copies the managed string into a new Java string local reference. A null codecName gives
		// a zero handle, which Java receives as null.
		IntPtr native_codecName = global::Android.Runtime.JNIEnv.NewString (codecName);
		IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
		// The same text keys the constructor cache in _members and selects this overload on the
		// Java side.
		const string __id = "(IILjava/lang/String;Ljava/lang/String;IIIIIIIJ)V";
		try {
			// One stack slot per signature entry, twelve in all. The block lives until this method
			// returns, which is long enough because the Java call is synchronous.
			var __args = stackalloc JniArgumentValue [12];
			// Slot order mirrors the signature: slot 0 streamIndex, slot 1 mediaStreamType, slots
			// 2 and 3 the two string handles, then the seven video and audio ints.
			__args [0] = new JniArgumentValue (streamIndex);
			__args [1] = new JniArgumentValue (mediaStreamType);
			__args [2] = new JniArgumentValue (native_codecName);
			__args [3] = new JniArgumentValue (native_language);
			__args [4] = new JniArgumentValue (videoFrameRate);
			__args [5] = new JniArgumentValue (videoBitRate);
			__args [6] = new JniArgumentValue (videoWidth);
			__args [7] = new JniArgumentValue (videoHeight);
			__args [8] = new JniArgumentValue (videoRotation);
			__args [9] = new JniArgumentValue (audioSampleRate);
			__args [10] = new JniArgumentValue (audioChannels);
			// duration is a long, so slot 11 carries a 64-bit value that matches the final J
			// before ).
			__args [11] = new JniArgumentValue (duration);
			// Same three-step construction as the parameterless constructor, with the argument
			// block passed to both the start and the finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Java has finished with the argument strings once the constructor returns. Deleting
			// them in finally releases both local references even when construction throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codecName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of getAudioBytesPerSample; it stays null until
	/// the handler is first requested.
	/// </summary>
	static Delegate? cb_getAudioBytesPerSample;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the getter names this method, and the runtime looks it up by that
	/// name, which is why no C# code calls it and the unused-member warning is disabled. Keeping
	/// the delegate in a static field keeps it reachable while native code holds a pointer to it.
	/// </summary>
	static Delegate GetGetAudioBytesPerSampleHandler ()
	{
		// The check takes no lock; two threads may each build a delegate, but both wrap the same
		// method, so either result works.
		if (cb_getAudioBytesPerSample is null)
			cb_getAudioBytesPerSample = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioBytesPerSample);
		return cb_getAudioBytesPerSample;
	}

	/// <summary>
	/// Called when Java calls getAudioBytesPerSample. The marshal type's PP_I matches this
	/// signature: the JNI environment and the Java this pointer in, an int out.
	/// </summary>
	static int n_GetAudioBytesPerSample (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the Java reference, or creates one. DoNotTransfer is used
		// because the reference belongs to the JNI call frame and must not be released here.
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads through the virtual property, so an override in a managed subclass supplies the
		// value Java sees.
		return __this.AudioBytesPerSample;
	}
#pragma warning restore 0169

	static Delegate? cb_setAudioBytesPerSample_I;
#pragma warning disable 0169
	static Delegate GetSetAudioBytesPerSample_IHandler ()
	{
		if (cb_setAudioBytesPerSample_I is null)
			cb_setAudioBytesPerSample_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioBytesPerSample_I);
		return cb_setAudioBytesPerSample_I;
	}

	/// <summary>
	/// PPI_V: the same two pointers plus one int argument, with no return value.
	/// </summary>
	static void n_SetAudioBytesPerSample_I (IntPtr jnienv, IntPtr native__this, int audioBytesPerSample)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigning the virtual property runs a subclass override if there is one. Otherwise the
		// base setter calls back into Java.
		__this.AudioBytesPerSample = audioBytesPerSample;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every access is a JNI round trip and nothing is cached in managed memory. Two reads can
	/// differ if Java code changed the value in between.
	/// </summary>
	public virtual unsafe int AudioBytesPerSample {
		// The third argument names the handler method above, which supplies the native callback
		// for this Java getter.
		[global::Android.Runtime.Register ("getAudioBytesPerSample", "()I", "GetGetAudioBytesPerSampleHandler")]
		get {
			// __id joins the Java method name and its JNI signature with a dot, and _members uses
			// it as the cache key for the method ID.
			const string __id = "getAudioBytesPerSample.()I";

			// null argument block because the getter takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Setter registration; it pairs the Java setter with GetSetAudioBytesPerSample_IHandler
		// for calls coming from Java.
		[global::Android.Runtime.Register ("setAudioBytesPerSample", "(I)V", "GetSetAudioBytesPerSample_IHandler")]
		set {
			const string __id = "setAudioBytesPerSample.(I)V";

			// A single stack slot for the one int argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Any int, including zero or a negative, is passed to Java unchanged; there is no
			// range check on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getAudioChannels;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy, cached delegate pattern as the bytes-per-sample handler, here for
	/// getAudioChannels.
	/// </summary>
	static Delegate GetGetAudioChannelsHandler ()
	{
		if (cb_getAudioChannels is null)
			cb_getAudioChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioChannels);
		return cb_getAudioChannels;
	}

	static int n_GetAudioChannels (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// An override of AudioChannels in a subclass is what Java receives here.
		return __this.AudioChannels;
	}
#pragma warning restore 0169

	static Delegate? cb_setAudioChannels_I;
#pragma warning disable 0169
	static Delegate GetSetAudioChannels_IHandler ()
	{
		if (cb_setAudioChannels_I is null)
			cb_setAudioChannels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioChannels_I);
		return cb_setAudioChannels_I;
	}

	static void n_SetAudioChannels_I (IntPtr jnienv, IntPtr native__this, int audioChannels)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Writes through the virtual property, so overrides see values set from Java.
		__this.AudioChannels = audioChannels;
	}
#pragma warning restore 0169

	/// <summary>
	/// Channel count forwarded to the Java getter and setter with no checking or conversion.
	/// </summary>
	public virtual unsafe int AudioChannels {
		[global::Android.Runtime.Register ("getAudioChannels", "()I", "GetGetAudioChannelsHandler")]
		get {
			const string __id = "getAudioChannels.()I";

			// Int32 helper because the Java return type is I; the helper kind and the signature in
			// __id must agree.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setAudioChannels", "(I)V", "GetSetAudioChannels_IHandler")]
		set {
			const string __id = "setAudioChannels.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getAudioSampleRate;
#pragma warning disable 0169
	/// <summary>
	/// Handler for getAudioSampleRate, created on first request and cached in
	/// cb_getAudioSampleRate.
	/// </summary>
	static Delegate GetGetAudioSampleRateHandler ()
	{
		if (cb_getAudioSampleRate is null)
			cb_getAudioSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioSampleRate);
		return cb_getAudioSampleRate;
	}

	static int n_GetAudioSampleRate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioSampleRate;
	}
#pragma warning restore 0169

	static Delegate? cb_setAudioSampleRate_I;
#pragma warning disable 0169
	static Delegate GetSetAudioSampleRate_IHandler ()
	{
		if (cb_setAudioSampleRate_I is null)
			cb_setAudioSampleRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioSampleRate_I);
		return cb_setAudioSampleRate_I;
	}

	static void n_SetAudioSampleRate_I (IntPtr jnienv, IntPtr native__this, int audioSampleRate)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AudioSampleRate = audioSampleRate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sample rate stored only in the Java object; the value passes through unchanged in both
	/// directions.
	/// </summary>
	public virtual unsafe int AudioSampleRate {
		[global::Android.Runtime.Register ("getAudioSampleRate", "()I", "GetGetAudioSampleRateHandler")]
		get {
			const string __id = "getAudioSampleRate.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setAudioSampleRate", "(I)V", "GetSetAudioSampleRate_IHandler")]
		set {
			const string __id = "setAudioSampleRate.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The Java setter receives exactly the int it is given; nothing is scaled or validated
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getCodecName;
#pragma warning disable 0169
	static Delegate GetGetCodecNameHandler ()
	{
		// PP_L: returns an object reference, here a Java string handle.
		if (cb_getCodecName is null)
			cb_getCodecName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodecName);
		return cb_getCodecName;
	}

	static IntPtr n_GetCodecName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to a Java string built from the managed value, and the JNI
		// return hands it to the Java caller. A null CodecName gives a zero handle, which Java
		// sees as null.
		return global::Android.Runtime.JNIEnv.NewString (__this.CodecName);
	}
#pragma warning restore 0169

	static Delegate? cb_setCodecName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCodecName_Ljava_lang_String_Handler ()
	{
		if (cb_setCodecName_Ljava_lang_String_ is null)
			cb_setCodecName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodecName_Ljava_lang_String_);
		return cb_setCodecName_Ljava_lang_String_;
	}

	static void n_SetCodecName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecName)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string without releasing the reference, which the
		// caller's frame still owns. A Java null arrives as a managed null; the ! affects only
		// compiler nullability checks.
		var codecName = global::Android.Runtime.JNIEnv.GetString (native_codecName, JniHandleOwnership.DoNotTransfer)!;
		__this.CodecName = codecName;
	}
#pragma warning restore 0169

	/// <summary>
	/// String property: the getter and setter each convert between managed strings and Java string
	/// references on every call.
	/// </summary>
	public virtual unsafe string? CodecName {
		[global::Android.Runtime.Register ("getCodecName", "()Ljava/lang/String;", "GetGetCodecNameHandler")]
		get {
			const string __id = "getCodecName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString delete the local reference returned by Java after it
			// copies the characters. A Java null comes back as a managed null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setCodecName", "(Ljava/lang/String;)V", "GetSetCodecName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setCodecName.(Ljava/lang/String;)V";

			// value is copied into a fresh Java string local reference, and null maps to a zero
			// handle.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so an exception from the Java setter does not leak the
				// local reference; if Java stored the string, it holds a reference of its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getDuration;
#pragma warning disable 0169
	static Delegate GetGetDurationHandler ()
	{
		if (cb_getDuration is null)
			cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
		return cb_getDuration;
	}

	static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Duration;
	}
#pragma warning restore 0169

	static Delegate? cb_setDuration_J;
#pragma warning disable 0169
	static Delegate GetSetDuration_JHandler ()
	{
		if (cb_setDuration_J is null)
			cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
		return cb_setDuration_J;
	}

	/// <summary>
	/// The long parameter matches the J in setDuration.(J)V, so the full 64-bit value reaches the
	/// setter.
	/// </summary>
	static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Duration = duration;
	}
#pragma warning restore 0169

	/// <summary>
	/// The only 64-bit property; it uses the Int64 invoke helper and a long argument slot instead
	/// of the int forms used elsewhere.
	/// </summary>
	public virtual unsafe long Duration {
		[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
		get {
			const string __id = "getDuration.()J";

			// Int64 helper to match the J return type of the Java getter.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
		set {
			const string __id = "setDuration.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue built from a long fills the 64-bit slot the J signature expects.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getLanguage;
#pragma warning disable 0169
	static Delegate GetGetLanguageHandler ()
	{
		if (cb_getLanguage is null)
			cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
		return cb_getLanguage;
	}

	static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same return path as CodecName: a new Java string is created from the managed value on
		// each call from Java.
		return global::Android.Runtime.JNIEnv.NewString (__this.Language);
	}
#pragma warning restore 0169

	static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
	{
		if (cb_setLanguage_Ljava_lang_String_ is null)
			cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
		return cb_setLanguage_Ljava_lang_String_;
	}

	static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java null becomes a managed null here, as in the codec-name handler.
		var language = global::Android.Runtime.JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer)!;
		__this.Language = language;
	}
#pragma warning restore 0169

	/// <summary>
	/// String property with the same marshaling and cleanup rules as CodecName.
	/// </summary>
	public virtual unsafe string? Language {
		[global::Android.Runtime.Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
		get {
			const string __id = "getLanguage.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over and frees the local reference returned by getLanguage after copying it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
		set {
			const string __id = "setLanguage.(Ljava/lang/String;)V";

			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument string whether or not setLanguage throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getMediaStreamType;
#pragma warning disable 0169
	static Delegate GetGetMediaStreamTypeHandler ()
	{
		if (cb_getMediaStreamType is null)
			cb_getMediaStreamType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediaStreamType);
		return cb_getMediaStreamType;
	}

	static int n_GetMediaStreamType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the raw int unchanged; this wrapper gives the values no meaning.
		return __this.MediaStreamType;
	}
#pragma warning restore 0169

	static Delegate? cb_setMediaStreamType_I;
#pragma warning disable 0169
	static Delegate GetSetMediaStreamType_IHandler ()
	{
		if (cb_setMediaStreamType_I is null)
			cb_setMediaStreamType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMediaStreamType_I);
		return cb_setMediaStreamType_I;
	}

	static void n_SetMediaStreamType_I (IntPtr jnienv, IntPtr native__this, int mediaStreamType)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MediaStreamType = mediaStreamType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Stream type travels as a plain int in both directions, with no enum or range check on the
	/// managed side.
	/// </summary>
	public virtual unsafe int MediaStreamType {
		[global::Android.Runtime.Register ("getMediaStreamType", "()I", "GetGetMediaStreamTypeHandler")]
		get {
			const string __id = "getMediaStreamType.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setMediaStreamType", "(I)V", "GetSetMediaStreamType_IHandler")]
		set {
			const string __id = "setMediaStreamType.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getStreamIndex;
#pragma warning disable 0169
	static Delegate GetGetStreamIndexHandler ()
	{
		if (cb_getStreamIndex is null)
			cb_getStreamIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStreamIndex);
		return cb_getStreamIndex;
	}

	static int n_GetStreamIndex (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's read of the index goes through the virtual StreamIndex, so a subclass can supply
		// it.
		return __this.StreamIndex;
	}
#pragma warning restore 0169

	static Delegate? cb_setStreamIndex_I;
#pragma warning disable 0169
	static Delegate GetSetStreamIndex_IHandler ()
	{
		if (cb_setStreamIndex_I is null)
			cb_setStreamIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStreamIndex_I);
		return cb_setStreamIndex_I;
	}

	static void n_SetStreamIndex_I (IntPtr jnienv, IntPtr native__this, int streamIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StreamIndex = streamIndex;
	}
#pragma warning restore 0169

	/// <summary>
	/// Index forwarded as-is; negative or out-of-range values are not rejected here.
	/// </summary>
	public virtual unsafe int StreamIndex {
		[global::Android.Runtime.Register ("getStreamIndex", "()I", "GetGetStreamIndexHandler")]
		get {
			const string __id = "getStreamIndex.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setStreamIndex", "(I)V", "GetSetStreamIndex_IHandler")]
		set {
			const string __id = "setStreamIndex.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getVideoBitRate;
#pragma warning disable 0169
	static Delegate GetGetVideoBitRateHandler ()
	{
		if (cb_getVideoBitRate is null)
			cb_getVideoBitRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoBitRate);
		return cb_getVideoBitRate;
	}

	static int n_GetVideoBitRate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Bit rate passes to Java exactly as the property returns it.
		return __this.VideoBitRate;
	}
#pragma warning restore 0169

	static Delegate? cb_setVideoBitRate_I;
#pragma warning disable 0169
	static Delegate GetSetVideoBitRate_IHandler ()
	{
		if (cb_setVideoBitRate_I is null)
			cb_setVideoBitRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoBitRate_I);
		return cb_setVideoBitRate_I;
	}

	static void n_SetVideoBitRate_I (IntPtr jnienv, IntPtr native__this, int videoBitRate)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VideoBitRate = videoBitRate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Plain int forwarded to the Java getter and setter, with no unit conversion in this code.
	/// </summary>
	public virtual unsafe int VideoBitRate {
		[global::Android.Runtime.Register ("getVideoBitRate", "()I", "GetGetVideoBitRateHandler")]
		get {
			const string __id = "getVideoBitRate.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setVideoBitRate", "(I)V", "GetSetVideoBitRate_IHandler")]
		set {
			const string __id = "setVideoBitRate.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getVideoFrameRate;
#pragma warning disable 0169
	static Delegate GetGetVideoFrameRateHandler ()
	{
		if (cb_getVideoFrameRate is null)
			cb_getVideoFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoFrameRate);
		return cb_getVideoFrameRate;
	}

	static int n_GetVideoFrameRate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Frame rate read through the virtual property so overrides apply for Java callers.
		return __this.VideoFrameRate;
	}
#pragma warning restore 0169

	static Delegate? cb_setVideoFrameRate_I;
#pragma warning disable 0169
	static Delegate GetSetVideoFrameRate_IHandler ()
	{
		if (cb_setVideoFrameRate_I is null)
			cb_setVideoFrameRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoFrameRate_I);
		return cb_setVideoFrameRate_I;
	}

	static void n_SetVideoFrameRate_I (IntPtr jnienv, IntPtr native__this, int videoFrameRate)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VideoFrameRate = videoFrameRate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Integer frame rate; fractional rates cannot be represented by this property's int type.
	/// </summary>
	public virtual unsafe int VideoFrameRate {
		[global::Android.Runtime.Register ("getVideoFrameRate", "()I", "GetGetVideoFrameRateHandler")]
		get {
			const string __id = "getVideoFrameRate.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setVideoFrameRate", "(I)V", "GetSetVideoFrameRate_IHandler")]
		set {
			const string __id = "setVideoFrameRate.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getVideoHeight;
#pragma warning disable 0169
	static Delegate GetGetVideoHeightHandler ()
	{
		if (cb_getVideoHeight is null)
			cb_getVideoHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoHeight);
		return cb_getVideoHeight;
	}

	static int n_GetVideoHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Height reaches Java unchanged from the property.
		return __this.VideoHeight;
	}
#pragma warning restore 0169

	static Delegate? cb_setVideoHeight_I;
#pragma warning disable 0169
	static Delegate GetSetVideoHeight_IHandler ()
	{
		if (cb_setVideoHeight_I is null)
			cb_setVideoHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoHeight_I);
		return cb_setVideoHeight_I;
	}

	static void n_SetVideoHeight_I (IntPtr jnienv, IntPtr native__this, int videoHeight)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VideoHeight = videoHeight;
	}
#pragma warning restore 0169

	/// <summary>
	/// Pixel height forwarded to the Java accessors with no bounds check.
	/// </summary>
	public virtual unsafe int VideoHeight {
		[global::Android.Runtime.Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler")]
		get {
			const string __id = "getVideoHeight.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setVideoHeight", "(I)V", "GetSetVideoHeight_IHandler")]
		set {
			const string __id = "setVideoHeight.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getVideoRotation;
#pragma warning disable 0169
	static Delegate GetGetVideoRotationHandler ()
	{
		if (cb_getVideoRotation is null)
			cb_getVideoRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoRotation);
		return cb_getVideoRotation;
	}

	static int n_GetVideoRotation (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Rotation passes through as the raw int; no normalization to a range happens here.
		return __this.VideoRotation;
	}
#pragma warning restore 0169

	static Delegate? cb_setVideoRotation_I;
#pragma warning disable 0169
	static Delegate GetSetVideoRotation_IHandler ()
	{
		if (cb_setVideoRotation_I is null)
			cb_setVideoRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoRotation_I);
		return cb_setVideoRotation_I;
	}

	static void n_SetVideoRotation_I (IntPtr jnienv, IntPtr native__this, int videoRotation)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VideoRotation = videoRotation;
	}
#pragma warning restore 0169

	/// <summary>
	/// Any int is accepted and forwarded, so callers must keep rotation values in whatever range
	/// the Java side expects.
	/// </summary>
	public virtual unsafe int VideoRotation {
		[global::Android.Runtime.Register ("getVideoRotation", "()I", "GetGetVideoRotationHandler")]
		get {
			const string __id = "getVideoRotation.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setVideoRotation", "(I)V", "GetSetVideoRotation_IHandler")]
		set {
			const string __id = "setVideoRotation.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getVideoWidth;
#pragma warning disable 0169
	static Delegate GetGetVideoWidthHandler ()
	{
		if (cb_getVideoWidth is null)
			cb_getVideoWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoWidth);
		return cb_getVideoWidth;
	}

	static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Width read through the virtual property, as with height.
		return __this.VideoWidth;
	}
#pragma warning restore 0169

	static Delegate? cb_setVideoWidth_I;
#pragma warning disable 0169
	static Delegate GetSetVideoWidth_IHandler ()
	{
		if (cb_setVideoWidth_I is null)
			cb_setVideoWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoWidth_I);
		return cb_setVideoWidth_I;
	}

	static void n_SetVideoWidth_I (IntPtr jnienv, IntPtr native__this, int videoWidth)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.MediaStreamInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VideoWidth = videoWidth;
	}
#pragma warning restore 0169

	/// <summary>
	/// Last of the twelve constructor values; like the others, every read and write is a JNI call
	/// to the Java object.
	/// </summary>
	public virtual unsafe int VideoWidth {
		[global::Android.Runtime.Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
		get {
			const string __id = "getVideoWidth.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setVideoWidth", "(I)V", "GetSetVideoWidth_IHandler")]
		set {
			const string __id = "setVideoWidth.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// One-slot argument block; the Java setter receives the value unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

}
