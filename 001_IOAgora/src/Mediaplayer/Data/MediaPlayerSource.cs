/*
 * Wraps a Java media-player source object so C# can read and set its settings (auto play, caching,
 * multiple audio tracks, a custom data provider, a start position, a URI and a URL) and switch its
 * Agora and live-source flags. Calls from C# go through _members, which invokes the Java method
 * named by an id made of the method name plus its JNI signature. Calls from Java go the other way:
 * each Register attribute names a static handler getter, and when a managed subclass overrides a
 * member, Java reaches the override through that getter's cached delegate and an n_ method that
 * finds the managed peer and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.Data;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']"
[global::Android.Runtime.Register("io/agora/mediaplayer/data/MediaPlayerSource", DoNotGenerateAcw=true)]
public class MediaPlayerSource : global::Java.Lang.Object {

	/// <summary>
	/// Holds the JNI class for io/agora/mediaplayer/data/MediaPlayerSource and its method-id cache.
	/// The constructor and every getter and setter look up Java methods through it by an id such as
	/// getStartPos.()J.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/data/MediaPlayerSource", typeof (MediaPlayerSource));

	/// <summary>
	/// Raw handle of the bound Java class, for use by other code in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and managed
	/// type this binding was made for, both taken from the same _members that every call uses.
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
	/// Used by the runtime to wrap a Java instance that already exists; transfer says whether this
	/// wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected MediaPlayerSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Caches the delegate Java calls when a managed subclass overrides the AutoPlay getter; it
	/// stays null until GetIsAutoPlayHandler first runs. Each cb_ field below follows the same
	/// pattern for its own member.
	/// </summary>
	static Delegate? cb_isAutoPlay;
#pragma warning disable 0169
	/// <summary>
	/// Found by the name given in the Register attribute, not called directly. The delegate is
	/// built on the first request and reused; the cast picks its JNI shape, here (env, this)
	/// returning a boolean.
	/// </summary>
	static Delegate GetIsAutoPlayHandler ()
	{
		if (cb_isAutoPlay == null)
			cb_isAutoPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoPlay);
		return cb_isAutoPlay;
	}

	/// <summary>
	/// Entry point from Java: resolves the managed peer for the Java this without taking over the
	/// caller's reference, then reads the virtual AutoPlay, so a subclass override supplies the
	/// answer.
	/// </summary>
	static bool n_IsAutoPlay (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.AutoPlay;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setAutoPlay_Z;
#pragma warning disable 0169
	/// <summary>
	/// This is separate from the getter's handler because Java setAutoPlay has its own signature,
	/// (Z)V, taking a boolean and returning nothing.
	/// </summary>
	static Delegate GetSetAutoPlay_ZHandler ()
	{
		if (cb_setAutoPlay_Z == null)
			cb_setAutoPlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoPlay_Z);
		return cb_setAutoPlay_Z;
	}

	/// <summary>
	/// Same peer lookup as n_IsAutoPlay, then forwards Java's boolean argument to the managed
	/// setter.
	/// </summary>
	static void n_SetAutoPlay_Z (IntPtr jnienv, IntPtr native__this, bool autoPlay)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AutoPlay = autoPlay;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='isAutoPlay' and count(parameter)=0]"
	[Register ("isAutoPlay", "()Z", "GetIsAutoPlayHandler")]
	public virtual unsafe bool AutoPlay {
		get {
			const string __id = "isAutoPlay.()Z";
			try {

				// Calls Java isAutoPlay with no arguments (a null argument pointer). For a plain
				// MediaPlayerSource this is a virtual Java call; for a managed subclass the Java
				// base method is called, so an override that calls base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Registering the set accessor separately links Java setAutoPlay to this setter, so
		// overriding the setter in C# also overrides it for Java callers.
		[Register ("setAutoPlay", "(Z)V", "GetSetAutoPlay_ZHandler")]
		set {
			const string __id = "setAutoPlay.(Z)V";
			try {
				// One JNI argument slot on the stack holds the boolean; stack memory is released
				// when the accessor returns, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_isEnableCache;
#pragma warning disable 0169
	static Delegate GetIsEnableCacheHandler ()
	{
		if (cb_isEnableCache == null)
			cb_isEnableCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableCache);
		return cb_isEnableCache;
	}

	static bool n_IsEnableCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnableCache;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setEnableCache_Z;
#pragma warning disable 0169
	static Delegate GetSetEnableCache_ZHandler ()
	{
		if (cb_setEnableCache_Z == null)
			cb_setEnableCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableCache_Z);
		return cb_setEnableCache_Z;
	}

	/// <summary>
	/// As with every n_ setter for a primitive here, the value from Java needs no conversion; only
	/// the Java this has to be mapped to its managed peer.
	/// </summary>
	static void n_SetEnableCache_Z (IntPtr jnienv, IntPtr native__this, bool enableCache)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableCache = enableCache;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='isEnableCache' and count(parameter)=0]"
	[Register ("isEnableCache", "()Z", "GetIsEnableCacheHandler")]
	public virtual unsafe bool EnableCache {
		get {
			const string __id = "isEnableCache.()Z";
			try {

				// A Java boolean maps straight to bool and no reference is created, so no cleanup
				// is needed, unlike the string and object members below.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnableCache", "(Z)V", "GetSetEnableCache_ZHandler")]
		set {
			const string __id = "setEnableCache.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_isEnableMultiAudioTrack;
#pragma warning disable 0169
	static Delegate GetIsEnableMultiAudioTrackHandler ()
	{
		if (cb_isEnableMultiAudioTrack == null)
			cb_isEnableMultiAudioTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableMultiAudioTrack);
		return cb_isEnableMultiAudioTrack;
	}

	static bool n_IsEnableMultiAudioTrack (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property through the virtual getter, so an override in a subclass decides what
		// Java receives.
		var __ret = __this.EnableMultiAudioTrack;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setEnableMultiAudioTrack_Z;
#pragma warning disable 0169
	static Delegate GetSetEnableMultiAudioTrack_ZHandler ()
	{
		if (cb_setEnableMultiAudioTrack_Z == null)
			cb_setEnableMultiAudioTrack_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableMultiAudioTrack_Z);
		return cb_setEnableMultiAudioTrack_Z;
	}

	static void n_SetEnableMultiAudioTrack_Z (IntPtr jnienv, IntPtr native__this, bool enableMultiAudioTrack)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableMultiAudioTrack = enableMultiAudioTrack;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='isEnableMultiAudioTrack' and count(parameter)=0]"
	[Register ("isEnableMultiAudioTrack", "()Z", "GetIsEnableMultiAudioTrackHandler")]
	public virtual unsafe bool EnableMultiAudioTrack {
		get {
			const string __id = "isEnableMultiAudioTrack.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setEnableMultiAudioTrack", "(Z)V", "GetSetEnableMultiAudioTrack_ZHandler")]
		set {
			const string __id = "setEnableMultiAudioTrack.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getProvider;
#pragma warning disable 0169
	static Delegate GetGetProviderHandler ()
	{
		if (cb_getProvider == null)
			cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
		return cb_getProvider;
	}

	/// <summary>
	/// Returns the managed provider to Java as a new local reference; a null provider gives a zero
	/// handle, which Java sees as null.
	/// </summary>
	static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Provider;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
#pragma warning disable 0169
	static Delegate GetSetProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler ()
	{
		if (cb_setProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ == null)
			cb_setProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_);
		return cb_setProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_;
	}

	/// <summary>
	/// Wraps Java's provider argument as the managed interface without taking its reference, since
	/// the JNI caller still owns it, then calls the virtual setter.
	/// </summary>
	static void n_SetProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (native_provider, JniHandleOwnership.DoNotTransfer)!;
		__this.Provider = provider;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='getProvider' and count(parameter)=0]"
	[Register ("getProvider", "()Lio/agora/mediaplayer/IMediaPlayerCustomDataProvider;", "GetGetProviderHandler")]
	public virtual unsafe global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider? Provider {
		get {
			const string __id = "getProvider.()Lio/agora/mediaplayer/IMediaPlayerCustomDataProvider;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper, which releases it; a null Java result (zero handle) comes back as null
				// instead of a wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCustomDataProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setProvider", "(Lio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)V", "GetSetProvider_Lio_agora_mediaplayer_IMediaPlayerCustomDataProvider_Handler")]
		set {
			const string __id = "setProvider.(Lio/agora/mediaplayer/IMediaPlayerCustomDataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a zero handle, meaning Java null. Otherwise the
				// cast to Java.Lang.Object reaches the underlying handle, so it throws
				// InvalidCastException when the implementation does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned; without it the GC could
				// collect the wrapper after Handle is read and release that handle while Java is
				// still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getStartPos;
#pragma warning disable 0169
	static Delegate GetGetStartPosHandler ()
	{
		if (cb_getStartPos == null)
			cb_getStartPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartPos);
		return cb_getStartPos;
	}

	/// <summary>
	/// A Java long (J) maps to a C# long in both directions, so positions pass through unchanged,
	/// negative values included.
	/// </summary>
	static long n_GetStartPos (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.StartPos;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_setStartPos_J;
#pragma warning disable 0169
	static Delegate GetSetStartPos_JHandler ()
	{
		if (cb_setStartPos_J == null)
			cb_setStartPos_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartPos_J);
		return cb_setStartPos_J;
	}

	/// <summary>
	/// Forwards Java's long to the virtual StartPos setter with no conversion.
	/// </summary>
	static void n_SetStartPos_J (IntPtr jnienv, IntPtr native__this, long startPos)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartPos = startPos;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='getStartPos' and count(parameter)=0]"
	[Register ("getStartPos", "()J", "GetGetStartPosHandler")]
	public virtual unsafe long StartPos {
		get {
			const string __id = "getStartPos.()J";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setStartPos", "(J)V", "GetSetStartPos_JHandler")]
		set {
			const string __id = "setStartPos.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getUri;
#pragma warning disable 0169
	static Delegate GetGetUriHandler ()
	{
		if (cb_getUri == null)
			cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
		return cb_getUri;
	}

	/// <summary>
	/// Copies the managed string into a new Java string and returns that local reference; a null
	/// Uri yields a zero handle, which is Java null.
	/// </summary>
	static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Uri;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setUri_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetUri_Ljava_lang_String_Handler ()
	{
		if (cb_setUri_Ljava_lang_String_ == null)
			cb_setUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUri_Ljava_lang_String_);
		return cb_setUri_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies Java's string into a managed string without taking over the argument reference; a
	/// null Java string still arrives as null, because the ! operator changes no runtime value.
	/// </summary>
	static void n_SetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
		__this.Uri = uri;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='getUri' and count(parameter)=0]"
	[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
	public virtual unsafe string? Uri {
		get {
			const string __id = "getUri.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and, with TransferLocalRef, deletes the local
				// reference returned by the call; a Java null gives a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setUri", "(Ljava/lang/String;)V", "GetSetUri_Ljava_lang_String_Handler")]
		set {
			const string __id = "setUri.(Ljava/lang/String;)V";

			// The Java copy of value is made before the try, so DeleteLocalRef in finally always
			// has a reference to free (or a zero handle for null), even when the Java call throws.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string. Without this, each set would leave a local
				// reference behind, and a loop setting Uri within one native frame could exhaust
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getUrl;
#pragma warning disable 0169
	static Delegate GetGetUrlHandler ()
	{
		if (cb_getUrl == null)
			cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
		return cb_getUrl;
	}

	static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Mirrors n_GetUri for the getUrl and setUrl pair.
		var __ret = __this.Url;
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setUrl_Ljava_lang_String_ == null)
			cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
		return cb_setUrl_Ljava_lang_String_;
	}

	static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// As for Uri, the characters are copied and the argument reference is left to the caller.
		var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
		__this.Url = url;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='getUrl' and count(parameter)=0]"
	[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
	public virtual unsafe string? Url {
		get {
			const string __id = "getUrl.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
		set {
			const string __id = "setUrl.(Ljava/lang/String;)V";

			// Same create-then-free sequence as the Uri setter.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/constructor[@name='MediaPlayerSource' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe MediaPlayerSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already non-zero when the runtime is building this wrapper for a Java
		// object that already exists; returning here avoids allocating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Passing the runtime type means a managed subclass gets an instance of its own generated
		// Java class, not the plain Java MediaPlayerSource.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// SetHandle takes over the local reference before FinishCreateInstance runs the Java
		// constructor, so if that constructor calls an overridden method back into C#, the peer
		// for this object is already in place.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	static Delegate? cb_enableAgoraSource_Z;
#pragma warning disable 0169
	static Delegate GetEnableAgoraSource_ZHandler ()
	{
		if (cb_enableAgoraSource_Z == null)
			cb_enableAgoraSource_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAgoraSource_Z);
		return cb_enableAgoraSource_Z;
	}

	static void n_EnableAgoraSource_Z (IntPtr jnienv, IntPtr native__this, bool isAgoraSource)
	{
		// Forwards a Java call to enableAgoraSource to the virtual method, so a C# override also
		// runs for Java callers.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableAgoraSource (isAgoraSource);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='enableAgoraSource' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableAgoraSource", "(Z)V", "GetEnableAgoraSource_ZHandler")]
	public virtual unsafe void EnableAgoraSource (bool isAgoraSource)
	{
		const string __id = "enableAgoraSource.(Z)V";
		try {
			// Uses the same single boolean argument slot as the property setters; the wrapper
			// keeps no field of its own, so the value lives only in the Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAgoraSource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_enableLiveSource_Z;
#pragma warning disable 0169
	static Delegate GetEnableLiveSource_ZHandler ()
	{
		if (cb_enableLiveSource_Z == null)
			cb_enableLiveSource_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableLiveSource_Z);
		return cb_enableLiveSource_Z;
	}

	static void n_EnableLiveSource_Z (IntPtr jnienv, IntPtr native__this, bool isLiveSource)
	{
		// Runs the virtual method, so a C# override of EnableLiveSource also handles calls made
		// from Java.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableLiveSource (isLiveSource);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='enableLiveSource' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableLiveSource", "(Z)V", "GetEnableLiveSource_ZHandler")]
	public virtual unsafe void EnableLiveSource (bool isLiveSource)
	{
		const string __id = "enableLiveSource.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isLiveSource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate? cb_isAgoraSource;
#pragma warning disable 0169
	static Delegate GetIsAgoraSourceHandler ()
	{
		if (cb_isAgoraSource == null)
			cb_isAgoraSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsAgoraSource);
		return cb_isAgoraSource;
	}

	/// <summary>
	/// Returns the boxed Boolean as a local reference; a null result reaches Java as null.
	/// </summary>
	static IntPtr n_IsAgoraSource (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsAgoraSource ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='isAgoraSource' and count(parameter)=0]"
	[Register ("isAgoraSource", "()Ljava/lang/Boolean;", "GetIsAgoraSourceHandler")]
	public virtual unsafe global::Java.Lang.Boolean? IsAgoraSource ()
	{
		const string __id = "isAgoraSource.()Ljava/lang/Boolean;";
		try {

			// The Java method returns a boxed Boolean, not a primitive, so the result has three
			// states: true, false or null. Calling BooleanValue on a null result throws
			// NullReferenceException, so check for null first.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_isLiveSource;
#pragma warning disable 0169
	static Delegate GetIsLiveSourceHandler ()
	{
		if (cb_isLiveSource == null)
			cb_isLiveSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsLiveSource);
		return cb_isLiveSource;
	}

	static IntPtr n_IsLiveSource (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.MediaPlayerSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed boxed Boolean back to a JNI reference for Java; null stays null.
		var __ret = __this.IsLiveSource ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='MediaPlayerSource']/method[@name='isLiveSource' and count(parameter)=0]"
	[Register ("isLiveSource", "()Ljava/lang/Boolean;", "GetIsLiveSourceHandler")]
	public virtual unsafe global::Java.Lang.Boolean? IsLiveSource ()
	{
		const string __id = "isLiveSource.()Ljava/lang/Boolean;";
		try {

			// Same nullable boxed result as IsAgoraSource; a null here is not the same as false.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
