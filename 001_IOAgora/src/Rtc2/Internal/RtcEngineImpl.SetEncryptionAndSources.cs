/*
 * Exposes Java engine setters to managed code: speakerphone routing, encryption mode and secret,
 * extension and provider properties, external audio sink and sources, external video sources and
 * headphone EQ gains. Most Java methods here have three parts. A Get…Handler lazily builds and
 * caches a callback delegate. An n_ callback runs when Java invokes the method on an object that
 * has a managed peer. A public override packs its arguments into JNI values and calls the Java
 * method through _members. String arguments become JNI local references that are deleted in
 * finally, and object arguments are kept alive with GC.KeepAlive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

#nullable enable

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
	/// <summary>
	/// Supplies the callback delegate for Java's setEnableSpeakerphone(boolean); the Register
	/// attribute below names this method as the connector. The delegate is built once and held in a
	/// static field, so later registrations reuse it and it stays reachable for as long as native
	/// code holds its function pointer.
	/// </summary>
	static Delegate GetSetEnableSpeakerphone_ZHandler ()
	{
		// The check is not locked, so two racing threads could each build a delegate; the last
		// assignment wins and both wrap the same method. The cast picks a delegate type shaped
		// like the callback: JNI environment, Java this, then the boolean, returning int.
		if (cb_setEnableSpeakerphone_Z == null)
			cb_setEnableSpeakerphone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetEnableSpeakerphone_Z);
		return cb_setEnableSpeakerphone_Z;
	}
	/// <summary>
	/// Runs when Java calls setEnableSpeakerphone on an object backed by a managed instance.
	/// GetObject maps the native this handle to its managed peer, and the call goes through the
	/// virtual SetEnableSpeakerphone, so an override in a managed subclass is the one that runs.
	/// DoNotTransfer leaves the handle owned by the JNI caller, so the lookup does not delete it.
	/// </summary>
	static int n_SetEnableSpeakerphone_Z (IntPtr jnienv, IntPtr native__this, bool speakerOn)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEnableSpeakerphone (speakerOn);
	}

	/// <summary>
	/// Register binds this override to the Java name, to the JNI signature (Z)I (one boolean in, an
	/// int out) and to the connector that supplies the callback above.
	/// </summary>
	[global::Android.Runtime.Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
	public override unsafe int SetEnableSpeakerphone (bool speakerOn)
	{
		// The id joins the name and signature, and _members uses it to resolve the Java method. It
		// must match the Register signature character for character, or resolving the method
		// fails.
		const string __id = "setEnableSpeakerphone.(Z)I";
		// One argument slot on the stack with no heap allocation; slot count and order must follow
		// the signature, here a single boolean.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (speakerOn);
		// When this object's runtime type is the declaring type, the call dispatches virtually.
		// Otherwise it calls the Java implementation non-virtually, so a managed subclass that
		// overrides this method and calls base does not loop back into itself.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Callback plumbing for setEncryptionMode(String), cached the same way as the speakerphone
	/// handler; the Obsolete marks match the public method, so any use of this group draws a
	/// compiler warning.
	/// </summary>
	[Obsolete]
	static Delegate GetSetEncryptionMode_Ljava_lang_String_Handler ()
	{
		// The delegate type takes the string as a raw reference handle; turning it into a managed
		// string happens inside the callback, not here.
		if (cb_setEncryptionMode_Ljava_lang_String_ == null)
			cb_setEncryptionMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncryptionMode_Ljava_lang_String_);
		return cb_setEncryptionMode_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string handle with GetString before calling the virtual SetEncryptionMode.
	/// A Java null arrives as null despite the !, which only affects compile-time nullability and
	/// does nothing at run time.
	/// </summary>
	[Obsolete]
	static int n_SetEncryptionMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionMode)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var encryptionMode = JNIEnv.GetString (native_encryptionMode, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetEncryptionMode (encryptionMode);
	}

	/// <summary>
	/// JNI signature (Ljava/lang/String;)I: a single java.lang.String argument, int result.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
	public override unsafe int SetEncryptionMode (string? encryptionMode)
	{
		const string __id = "setEncryptionMode.(Ljava/lang/String;)I";
		// NewString creates a JNI local reference to a new Java string holding the text; a null
		// argument gives a zero handle, which Java receives as null.
		IntPtr native_encryptionMode = JNIEnv.NewString (encryptionMode);
		// The try/finally releases the local reference even if the Java call throws. Without it,
		// references build up in the thread's local reference table, whose capacity is limited,
		// until control returns to Java.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_encryptionMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Deleted only after the invoke returns, because Java reads the string during the
			// whole call.
			JNIEnv.DeleteLocalRef (native_encryptionMode);
		}
	}

	/// <summary>
	/// Same handler and caching pattern as setEncryptionMode, bound to setEncryptionSecret(String).
	/// </summary>
	[Obsolete]
	static Delegate GetSetEncryptionSecret_Ljava_lang_String_Handler ()
	{
		if (cb_setEncryptionSecret_Ljava_lang_String_ == null)
			cb_setEncryptionSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncryptionSecret_Ljava_lang_String_);
		return cb_setEncryptionSecret_Ljava_lang_String_;
	}

	[Obsolete]
	static int n_SetEncryptionSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secret)
	{
		// Resolves the peer, converts the secret handle to a managed string and passes it
		// unchanged to the virtual SetEncryptionSecret, whose int result goes back to Java.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var secret = JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetEncryptionSecret (secret);
	}

	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
	public override unsafe int SetEncryptionSecret (string? secret)
	{
		const string __id = "setEncryptionSecret.(Ljava/lang/String;)I";
		// The secret exists as a Java string local reference only for this call and is released in
		// finally; the managed argument itself is not modified.
		IntPtr native_secret = JNIEnv.NewString (secret);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_secret);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_secret);
		}
	}

	/// <summary>
	/// Handler for the setExtensionProperty overload that takes an ExtensionInfo. Each overload has
	/// its own handler and cache field, because the runtime binds callbacks per JNI signature and
	/// not per name.
	/// </summary>
	static Delegate GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_);
		return cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts each handle to a managed value: the four strings with GetString, and extensionInfo
	/// with GetObject, which returns the existing managed peer for that Java object or creates a
	/// wrapper. Arguments are forwarded in Java order: provider, extension, info, key, value.
	/// </summary>
	static int n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_extensionInfo, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
		// The @ prefix only escapes the identifier and has no effect at run time.
		var @extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer)!;
		var extensionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ExtensionInfo> (native_extensionInfo, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExtensionProperty (provider, @extension, extensionInfo, key, value);
	}

	/// <summary>
	/// JNI signature with String, String, an ExtensionInfo object, String and String, returning
	/// int; the L…; form names an object class.
	/// </summary>
	[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe int SetExtensionProperty (string? provider, string? @extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key, string? value)
	{
		const string __id = "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I";
		// Only the strings need new references. extensionInfo already has a Java handle through
		// its peer, so it is neither converted here nor deleted in finally.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (@extension);
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			// Five slots in signature order, with extensionInfo in slot 2, between extension and
			// key, as in the Java parameter list.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			// A null extensionInfo goes to Java as IntPtr.Zero, that is Java null; otherwise the
			// peer's existing Handle is passed without creating a new reference.
			__args [2] = new JniArgumentValue (extensionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
			__args [3] = new JniArgumentValue (native_key);
			__args [4] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			// KeepAlive keeps extensionInfo reachable until after the call. This stops its peer
			// from being finalized, and its handle released, while Java still uses the raw handle
			// taken from it.
			GC.KeepAlive (extensionInfo);
		}
	}

	/// <summary>
	/// Handler for the plain four-string setExtensionProperty overload, which has neither
	/// ExtensionInfo nor a source type.
	/// </summary>
	static Delegate GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards provider, extension, key and value in Java order; with four arguments, overload
	/// resolution picks the four-string managed SetExtensionProperty.
	/// </summary>
	static int n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
		var @extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExtensionProperty (provider, @extension, key, value);
	}

	/// <summary>
	/// The signature holds four Strings and no object argument, so the finally only releases string
	/// references and needs no GC.KeepAlive.
	/// </summary>
	[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe int SetExtensionProperty (string? provider, string? @extension, string? key, string? value)
	{
		const string __id = "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (@extension);
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			// Slot order must stay provider, extension, key, value; the marshalling layer cannot
			// catch two swapped strings, since both are plain String handles.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (native_key);
			__args [3] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Handler for the setExtensionProperty overload that ends with a MediaSourceType; in the JNI
	/// name, $ marks MediaSourceType as a class nested in Constants.
	/// </summary>
	static Delegate GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
	{
		if (cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
			cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_);
		return cb_setExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_;
	}

	/// <summary>
	/// The four strings come through GetString. sourceType is a Java object, not a primitive, so it
	/// arrives as a handle and is mapped to its managed wrapper with GetObject.
	/// </summary>
	static int n_SetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key, IntPtr native_value, IntPtr native_sourceType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
		var @extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExtensionProperty (provider, @extension, key, value, sourceType);
	}

	[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
	public override unsafe int SetExtensionProperty (string? provider, string? @extension, string? key, string? value, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
	{
		const string __id = "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I";
		// String references are made for the four text arguments only; the source type travels as
		// its peer's existing handle.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_extension = JNIEnv.NewString (@extension);
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_extension);
			__args [2] = new JniArgumentValue (native_key);
			__args [3] = new JniArgumentValue (native_value);
			// The source type fills the last slot; null becomes Java null, otherwise the wrapper's
			// Handle is passed.
			__args [4] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_extension);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			// Keeps sourceType reachable until the Java call has returned, for the same reason as
			// extensionInfo in the overload above.
			GC.KeepAlive (sourceType);
		}
	}

	/// <summary>
	/// Handler for setExtensionProviderProperty(String, String, String): a provider, key and value,
	/// with no extension name.
	/// </summary>
	static Delegate GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_setExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Resolves the peer, converts the three string handles and forwards them in order to the
	/// virtual SetExtensionProviderProperty.
	/// </summary>
	static int n_SetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_key, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExtensionProviderProperty (provider, key, value);
	}

	/// <summary>
	/// JNI signature (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I: three strings in,
	/// int out.
	/// </summary>
	[global::Android.Runtime.Register ("setExtensionProviderProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe int SetExtensionProviderProperty (string? provider, string? key, string? value)
	{
		const string __id = "setExtensionProviderProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
		// Each of the three strings gets its own local reference, and all three are deleted in
		// finally whatever the call's outcome.
		IntPtr native_provider = JNIEnv.NewString (provider);
		IntPtr native_key = JNIEnv.NewString (key);
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_provider);
			__args [1] = new JniArgumentValue (native_key);
			__args [2] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_provider);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Handler for setExternalAudioSink(boolean, int, int). All three arguments are primitives that
	/// cross JNI by value, so the callback needs no conversion.
	/// </summary>
	static Delegate GetSetExternalAudioSink_ZIIHandler ()
	{
		if (cb_setExternalAudioSink_ZII == null)
			cb_setExternalAudioSink_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_I) n_SetExternalAudioSink_ZII);
		return cb_setExternalAudioSink_ZII;
	}

	/// <summary>
	/// Passes enabled, sampleRate and channels straight through to the virtual SetExternalAudioSink
	/// on the resolved peer.
	/// </summary>
	static int n_SetExternalAudioSink_ZII (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetExternalAudioSink (enabled, sampleRate, channels);
	}

	[global::Android.Runtime.Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
	public override unsafe int SetExternalAudioSink (bool enabled, int sampleRate, int channels)
	{
		const string __id = "setExternalAudioSink.(ZII)I";
		// No try/finally is needed: primitives create no JNI references and there is no object
		// peer to keep alive.
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (sampleRate);
		__args [2] = new JniArgumentValue (channels);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	[Obsolete]
	static Delegate GetSetExternalAudioSource_ZIIHandler ()
	{
		if (cb_setExternalAudioSource_ZII == null)
			cb_setExternalAudioSource_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_I) n_SetExternalAudioSource_ZII);
		return cb_setExternalAudioSource_ZII;
	}

	/// <summary>
	/// Same pass-through as the audio sink callback, forwarding to the three-argument
	/// SetExternalAudioSource.
	/// </summary>
	[Obsolete]
	static int n_SetExternalAudioSource_ZII (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetExternalAudioSource (enabled, sampleRate, channels);
	}

	/// <summary>
	/// Same argument layout as SetExternalAudioSink; the two calls are told apart only by the name
	/// in __id.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
	public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels)
	{
		const string __id = "setExternalAudioSource.(ZII)I";
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (sampleRate);
		__args [2] = new JniArgumentValue (channels);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Handler for the five-argument setExternalAudioSource overload, which adds two booleans after
	/// the channel count.
	/// </summary>
	[Obsolete]
	static Delegate GetSetExternalAudioSource_ZIIZZHandler ()
	{
		if (cb_setExternalAudioSource_ZIIZZ == null)
			cb_setExternalAudioSource_ZIIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIZZ_I) n_SetExternalAudioSource_ZIIZZ);
		return cb_setExternalAudioSource_ZIIZZ;
	}

	[Obsolete]
	static int n_SetExternalAudioSource_ZIIZZ (IntPtr jnienv, IntPtr native__this, bool enabled, int sampleRate, int channels, bool localPlayback, bool publish)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetExternalAudioSource (enabled, sampleRate, channels, localPlayback, publish);
	}

	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("setExternalAudioSource", "(ZIIZZ)I", "GetSetExternalAudioSource_ZIIZZHandler")]
	public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels, bool localPlayback, bool publish)
	{
		const string __id = "setExternalAudioSource.(ZIIZZ)I";
		var __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (enabled);
		__args [1] = new JniArgumentValue (sampleRate);
		__args [2] = new JniArgumentValue (channels);
		__args [3] = new JniArgumentValue (localPlayback);
		__args [4] = new JniArgumentValue (publish);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Handler for setExternalVideoSource(boolean, boolean, ExternalVideoSourceType): two
	/// primitives followed by one object handle.
	/// </summary>
	static Delegate GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler ()
	{
		if (cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_ == null)
			cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZL_I) n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_);
		return cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_;
	}

	/// <summary>
	/// The booleans arrive as values; only the source type needs GetObject to find or create its
	/// managed wrapper.
	/// </summary>
	static int n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_ (IntPtr jnienv, IntPtr native__this, bool enable, bool useTexture, IntPtr native_sourceType)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExternalVideoSource (enable, useTexture, sourceType);
	}

	/// <summary>
	/// Here $ marks ExternalVideoSourceType as nested in Constants, which is how JNI names nested
	/// classes.
	/// </summary>
	[global::Android.Runtime.Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler")]
	public override unsafe int SetExternalVideoSource (bool enable, bool useTexture, global::IO.Agora.Rtc2.Constants.ExternalVideoSourceType? sourceType)
	{
		const string __id = "setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I";
		// This try takes no JNI references of its own; its finally keeps sourceType reachable
		// through the whole call, including when Java throws.
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (useTexture);
			__args [2] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (sourceType);
		}
	}

	/// <summary>
	/// Handler for the four-argument setExternalVideoSource, which adds EncodedVideoTrackOptions
	/// after the source type.
	/// </summary>
	static Delegate GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler ()
	{
		if (cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_ == null)
			cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLL_I) n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_);
		return cb_setExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_;
	}

	/// <summary>
	/// Two object handles are mapped to managed wrappers with GetObject, then forwarded with the
	/// two booleans in Java order.
	/// </summary>
	static int n_SetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_ (IntPtr jnienv, IntPtr native__this, bool enable, bool useTexture, IntPtr native_sourceType, IntPtr native_encoded_opt)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ExternalVideoSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer)!;
		var encoded_opt = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.EncodedVideoTrackOptions> (native_encoded_opt, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExternalVideoSource (enable, useTexture, sourceType, encoded_opt);
	}

	/// <summary>
	/// Two object arguments: each is sent as its handle, or as Java null when absent, and each is
	/// kept alive in finally.
	/// </summary>
	[global::Android.Runtime.Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
	public override unsafe int SetExternalVideoSource (bool enable, bool useTexture, global::IO.Agora.Rtc2.Constants.ExternalVideoSourceType? sourceType, global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encoded_opt)
	{
		const string __id = "setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (useTexture);
			__args [2] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
			// encoded_opt fills the last slot, after sourceType, as in the signature.
			__args [3] = new JniArgumentValue (encoded_opt == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoded_opt).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (sourceType);
			GC.KeepAlive (encoded_opt);
		}
	}

	/// <summary>
	/// Handler for setHeadphoneEQParameters(int, int); both gains cross JNI as plain ints.
	/// </summary>
	static Delegate GetSetHeadphoneEQParameters_IIHandler ()
	{
		if (cb_setHeadphoneEQParameters_II == null)
			cb_setHeadphoneEQParameters_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetHeadphoneEQParameters_II);
		return cb_setHeadphoneEQParameters_II;
	}

	/// <summary>
	/// Resolves the managed peer and forwards lowGain then highGain to the virtual
	/// SetHeadphoneEQParameters, whose int result is returned to Java.
	/// </summary>
	static int n_SetHeadphoneEQParameters_II (IntPtr jnienv, IntPtr native__this, int lowGain, int highGain)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHeadphoneEQParameters (lowGain, highGain);
	}
}
