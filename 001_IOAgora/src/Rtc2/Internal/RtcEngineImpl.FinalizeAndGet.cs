/*
 * Connects a group of Java engine methods to managed code through JNI, in both directions. Each
 * Java method has three members that work together. A managed method packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method through _members, using a
 * name-and-signature id. A static n_ callback lets Java reach a managed override, and a
 * Get…Handler builds that callback's delegate on first use and caches it in a static cb_ field.
 * The Register attribute ties the three together by naming the Java method, its JNI signature and
 * the handler. Strings cross as JNI local references that are deleted in finally blocks, and bound
 * objects cross as raw handles kept alive with GC.KeepAlive.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Agora.Rtc2.Internal
{
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager
	{
		/// <summary>
		/// The runtime calls this through the handler name in the Register attribute below, to get
		/// the delegate Java uses when a managed subclass overrides EnableWebSdkInteroperability.
		/// The null check takes no lock, so threads that arrive together on first use may each
		/// build a delegate; the last assignment stays, and every copy wraps the same n_ method.
		/// </summary>
		static Delegate GetEnableWebSdkInteroperability_ZHandler()
		{
			if (cb_enableWebSdkInteroperability_Z is null)
				cb_enableWebSdkInteroperability_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_EnableWebSdkInteroperability_Z);
			return cb_enableWebSdkInteroperability_Z;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI pointers. GetObject finds or
		/// creates the managed peer with DoNotTransfer, so the JNI reference stays owned by the
		/// Java caller. The call then goes through the virtual managed method, so any subclass
		/// override is the one that runs.
		/// </summary>
		static int n_EnableWebSdkInteroperability_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableWebSdkInteroperability(enabled);
		}

		[global::Android.Runtime.Register("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public override unsafe int EnableWebSdkInteroperability(bool enabled)
		{
			// __id is the Java method name and its JNI signature joined by a dot; _members uses it
			// to find the Java method to invoke.
			const string __id = "enableWebSdkInteroperability.(Z)I";
			// stackalloc puts the argument block on the stack, so a call allocates nothing on the
			// managed heap. The length must equal the number of Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(enabled);
			// Whatever int the Java method returns comes back unchanged; this wrapper neither
			// checks it nor translates it.
			return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
		}

		/// <summary>
		/// Follows the same pattern as EnableWebSdkInteroperability. The _Z suffix in these member
		/// names mirrors the Z (boolean) parameter in the JNI signature, which keeps each handler,
		/// callback and cache field distinct.
		/// </summary>
		static Delegate GetEnableWirelessAccelerate_ZHandler()
		{
			if (cb_enableWirelessAccelerate_Z is null)
				cb_enableWirelessAccelerate_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_EnableWirelessAccelerate_Z);
			return cb_enableWirelessAccelerate_Z;
		}

		/// <summary>
		/// The bool from Java is forwarded as it is. The int from the managed override goes
		/// straight back to Java, since a primitive needs no reference handling.
		/// </summary>
		static int n_EnableWirelessAccelerate_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableWirelessAccelerate(enabled);
		}

		[global::Android.Runtime.Register("enableWirelessAccelerate", "(Z)I", "GetEnableWirelessAccelerate_ZHandler")]
		public override unsafe int EnableWirelessAccelerate(bool enabled)
		{
			const string __id = "enableWirelessAccelerate.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// This JniArgumentValue constructor stores the flag as a JNI boolean, matching the Z
			// in the signature.
			__args[0] = new JniArgumentValue(enabled);
			return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PP_V takes only the JNI environment and the instance pointer and returns
		/// nothing, matching the ()V signature of finalize.
		/// </summary>
		static Delegate GetFinalizeHandler()
		{
			if (cb_finalize is null)
				cb_finalize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Lets Java's finalize call reach a managed override of Finalize on the same peer object.
		/// </summary>
		static void n_Finalize(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize();
		}

		/// <summary>
		/// Unlike the other members in this class, this one is virtual rather than override, so
		/// subclasses can override it and Java's calls through n_Finalize then reach that override.
		/// </summary>
		[global::Android.Runtime.Register("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize()
		{
			const string __id = "finalize.()V";
			// The Java method takes no parameters, so null is passed where the other methods pass
			// an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		static Delegate GetGetCallIdEx_Lio_agora_rtc2_RtcConnection_Handler()
		{
			if (cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_ is null)
				cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetCallIdEx_Lio_agora_rtc2_RtcConnection_);
			return cb_getCallIdEx_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// The managed result becomes a new Java string through NewString, and that local reference
		/// is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetCallIdEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is wrapped without taking ownership. The ! only silences the nullable
			// warning; it does not check for a null handle.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetCallIdEx(connection);
			return JNIEnv.NewString(__ret);
		}

		[global::Android.Runtime.Register("getCallIdEx", "(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;", "GetGetCallIdEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe string? GetCallIdEx(global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getCallIdEx.(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null connection reaches Java as a null reference (IntPtr.Zero). Otherwise only
				// the raw handle of the managed wrapper is passed.
				__args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// TransferLocalRef gives the returned local reference to GetString, which converts
				// it to a managed string and takes over its release, so nothing is left for this
				// method to delete.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Java received only the handle, so without KeepAlive the wrapper could be
				// collected while the Java call still uses its object. Placing it in finally keeps
				// this guarantee when the call throws.
				GC.KeepAlive(connection);
			}
		}

		static Delegate GetGetConnectionStateEx_Lio_agora_rtc2_RtcConnection_Handler()
		{
			if (cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_ is null)
				cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetConnectionStateEx_Lio_agora_rtc2_RtcConnection_);
			return cb_getConnectionStateEx_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Unlike GetCallIdEx, the result is a primitive int, so it goes back to Java directly and
		/// no reference has to be created.
		/// </summary>
		static int n_GetConnectionStateEx_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetConnectionStateEx(connection);
			return __ret;
		}

		[global::Android.Runtime.Register("getConnectionStateEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetGetConnectionStateEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetConnectionStateEx(global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getConnectionStateEx.(Lio/agora/rtc2/RtcConnection;)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Same null-to-IntPtr.Zero handling as GetCallIdEx. The finally block below keeps
				// connection alive for the whole call.
				__args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(connection);
			}
		}

		static Delegate GetGetEffectCurrentPosition_IHandler()
		{
			if (cb_getEffectCurrentPosition_I is null)
				cb_getEffectCurrentPosition_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetEffectCurrentPosition_I);
			return cb_getEffectCurrentPosition_I;
		}

		/// <summary>
		/// soundId passes between Java and managed code as a plain int, with no conversion or range
		/// check in either direction.
		/// </summary>
		static int n_GetEffectCurrentPosition_I(IntPtr jnienv, IntPtr native__this, int soundId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEffectCurrentPosition(soundId);
		}

		[global::Android.Runtime.Register("getEffectCurrentPosition", "(I)I", "GetGetEffectCurrentPosition_IHandler")]
		public override unsafe int GetEffectCurrentPosition(int soundId)
		{
			const string __id = "getEffectCurrentPosition.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(soundId);
			// The int from Java is returned as it is, with no meaning attached to it here.
			return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
		}

		static Delegate GetGetEffectDuration_Ljava_lang_String_Handler()
		{
			if (cb_getEffectDuration_Ljava_lang_String_ is null)
				cb_getEffectDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetEffectDuration_Ljava_lang_String_);
			return cb_getEffectDuration_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is read into a managed string with DoNotTransfer, so the Java
		/// caller keeps its reference.
		/// </summary>
		static int n_GetEffectDuration_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetEffectDuration(filePath);
			return __ret;
		}

		[global::Android.Runtime.Register("getEffectDuration", "(Ljava/lang/String;)I", "GetGetEffectDuration_Ljava_lang_String_Handler")]
		public override unsafe int GetEffectDuration(string? filePath)
		{
			const string __id = "getEffectDuration.(Ljava/lang/String;)I";
			// NewString makes a JNI local reference before the try, so the finally block always
			// has a value to release. Only a limited number of local references can be held at
			// once, so each one made here is freed straight away.
			var native_filePath = JNIEnv.NewString(filePath);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_filePath);
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_filePath);
			}
		}

		/// <summary>
		/// Java has three getExtensionProperty overloads that differ only by JNI signature. Each
		/// one therefore gets its own handler, callback and cache field, whose names spell out the
		/// parameter types.
		/// </summary>
		static Delegate GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler()
		{
			if (cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_ is null)
				cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_);
			return cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Four Java references arrive. Three are strings read with DoNotTransfer, and one is
		/// wrapped as a bound ExtensionInfo object. The string result is returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_extensionInfo, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var provider = JNIEnv.GetString(native_provider, JniHandleOwnership.DoNotTransfer)!;
			var extension = JNIEnv.GetString(native_extension, JniHandleOwnership.DoNotTransfer)!;
			var extensionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ExtensionInfo>(native_extensionInfo, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetExtensionProperty(provider, extension, extensionInfo, key);
			return JNIEnv.NewString(__ret);
		}

		[global::Android.Runtime.Register("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler")]
		public override unsafe string? GetExtensionProperty(string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key)
		{
			const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;";
			// The three strings are copied into new Java strings. extensionInfo is already a bound
			// object, so it travels by its handle instead.
			var native_provider = JNIEnv.NewString(provider);
			var native_extension = JNIEnv.NewString(extension);
			var native_key = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_provider);
				__args[1] = new JniArgumentValue(native_extension);
				// The slots must follow the Java parameter order: provider, extension,
				// extensionInfo, key.
				__args[2] = new JniArgumentValue((extensionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extensionInfo).Handle);
				__args[3] = new JniArgumentValue(native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The string references were created in this method and so are deleted here. The
				// ExtensionInfo handle belongs to its managed wrapper, so it is only kept alive
				// and never deleted.
				JNIEnv.DeleteLocalRef(native_provider);
				JNIEnv.DeleteLocalRef(native_extension);
				JNIEnv.DeleteLocalRef(native_key);
				GC.KeepAlive(extensionInfo);
			}
		}

		/// <summary>
		/// This overload has only string parameters, so its wrapper below needs DeleteLocalRef but
		/// no KeepAlive.
		/// </summary>
		static Delegate GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var provider = JNIEnv.GetString(native_provider, JniHandleOwnership.DoNotTransfer)!;
			var extension = JNIEnv.GetString(native_extension, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetExtensionProperty(provider, extension, key);
			return JNIEnv.NewString(__ret);
		}

		[global::Android.Runtime.Register("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string? GetExtensionProperty(string? provider, string? extension, string? key)
		{
			const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each string gets its own local reference, and each is released in the finally block
			// after the call returns or throws.
			var native_provider = JNIEnv.NewString(provider);
			var native_extension = JNIEnv.NewString(extension);
			var native_key = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_provider);
				__args[1] = new JniArgumentValue(native_extension);
				__args[2] = new JniArgumentValue(native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_provider);
				JNIEnv.DeleteLocalRef(native_extension);
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		/// <summary>
		/// In the signature, $ marks a nested Java class, which the managed side exposes as
		/// Constants.MediaSourceType.
		/// </summary>
		static Delegate GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler()
		{
			if (cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ is null)
				cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_getExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		static IntPtr n_GetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_(IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, IntPtr native_key, IntPtr native_sourceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var provider = JNIEnv.GetString(native_provider, JniHandleOwnership.DoNotTransfer)!;
			var extension = JNIEnv.GetString(native_extension, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer)!;
			// The source type arrives as an object reference rather than an int, so it is wrapped
			// as a bound MediaSourceType object and not converted to a number.
			var sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType>(native_sourceType, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetExtensionProperty(provider, extension, key, sourceType);
			return JNIEnv.NewString(__ret);
		}

		[global::Android.Runtime.Register("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe string? GetExtensionProperty(string? provider, string? extension, string? key, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;";
			var native_provider = JNIEnv.NewString(provider);
			var native_extension = JNIEnv.NewString(extension);
			var native_key = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_provider);
				__args[1] = new JniArgumentValue(native_extension);
				__args[2] = new JniArgumentValue(native_key);
				// The source type is passed by handle, with IntPtr.Zero for null, and GC.KeepAlive
				// in the finally block holds its wrapper until the call returns.
				__args[3] = new JniArgumentValue((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_provider);
				JNIEnv.DeleteLocalRef(native_extension);
				JNIEnv.DeleteLocalRef(native_key);
				GC.KeepAlive(sourceType);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_J takes an int and returns a 64-bit value, matching the J return type in
		/// the signature.
		/// </summary>
		static Delegate GetGetNativeMediaPlayer_IHandler()
		{
			if (cb_getNativeMediaPlayer_I is null)
				cb_getNativeMediaPlayer_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_J)n_GetNativeMediaPlayer_I);
			return cb_getNativeMediaPlayer_I;
		}

		static long n_GetNativeMediaPlayer_I(IntPtr jnienv, IntPtr native__this, int sourceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNativeMediaPlayer(sourceId);
		}

		[global::Android.Runtime.Register("getNativeMediaPlayer", "(I)J", "GetGetNativeMediaPlayer_IHandler")]
		public override unsafe long GetNativeMediaPlayer(int sourceId)
		{
			const string __id = "getNativeMediaPlayer.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(sourceId);
			// InvokeVirtualInt64Method matches the J return type. The long is returned as it is,
			// and this code attaches no meaning to it.
			return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
		}

		static Delegate GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_getParameter_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are read without taking ownership, and the managed result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParameter_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameter, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parameter = JNIEnv.GetString(native_parameter, JniHandleOwnership.DoNotTransfer)!;
			var args = JNIEnv.GetString(native_args, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetParameter(parameter, args);
			return JNIEnv.NewString(__ret);
		}

		[global::Android.Runtime.Register("getParameter", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string? GetParameter(string? parameter, string? args)
		{
			const string __id = "getParameter.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Two local references are created in parameter order and both are released in
			// finally, whatever the outcome of the call.
			var native_parameter = JNIEnv.NewString(parameter);
			var native_args = JNIEnv.NewString(args);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_parameter);
				__args[1] = new JniArgumentValue(native_args);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The returned reference is converted and released in one step by
				// TransferLocalRef.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_parameter);
				JNIEnv.DeleteLocalRef(native_args);
			}
		}

		static Delegate GetGetParameters_Ljava_lang_String_Handler()
		{
			if (cb_getParameters_Ljava_lang_String_ is null)
				cb_getParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetParameters_Ljava_lang_String_);
			return cb_getParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// One string goes in and one string comes out. Ownership follows the same rule as the
		/// other string callbacks: borrow the argument, create the result.
		/// </summary>
		static IntPtr n_GetParameters_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parameters = JNIEnv.GetString(native_parameters, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetParameters(parameters);
			return JNIEnv.NewString(__ret);
		}

		[global::Android.Runtime.Register("getParameters", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParameters_Ljava_lang_String_Handler")]
		public override unsafe string? GetParameters(string? parameters)
		{
			const string __id = "getParameters.(Ljava/lang/String;)Ljava/lang/String;";
			// The local reference is created before the try, so the finally block can always
			// release it.
			var native_parameters = JNIEnv.NewString(parameters);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_parameters);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_parameters);
			}
		}

		static Delegate GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler()
		{
			if (cb_getUserInfoByUid_ILio_agora_rtc2_UserInfo_ is null)
				cb_getUserInfoByUid_ILio_agora_rtc2_UserInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_GetUserInfoByUid_ILio_agora_rtc2_UserInfo_);
			return cb_getUserInfoByUid_ILio_agora_rtc2_UserInfo_;
		}

		/// <summary>
		/// The uid is a primitive and needs no marshaling. The userInfo reference is wrapped
		/// without taking ownership.
		/// </summary>
		static int n_GetUserInfoByUid_ILio_agora_rtc2_UserInfo_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetUserInfoByUid(uid, userInfo);
			return __ret;
		}

		/// <summary>
		/// Only an int comes back. userInfo is passed by handle, so any change the Java method
		/// makes to that object can be seen through the same managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register("getUserInfoByUid", "(ILio/agora/rtc2/UserInfo;)I", "GetGetUserInfoByUid_ILio_agora_rtc2_UserInfo_Handler")]
		public override unsafe int GetUserInfoByUid(int uid, global::IO.Agora.Rtc2.UserInfo? userInfo)
		{
			const string __id = "getUserInfoByUid.(ILio/agora/rtc2/UserInfo;)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(uid);
				__args[1] = new JniArgumentValue((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)userInfo).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
				// userInfo must stay reachable until Java returns, because only its handle was
				// passed in.
				GC.KeepAlive(userInfo);
			}
		}

		/// <summary>
		/// Adds a connection argument to GetUserInfoByUid. The delegate type _JniMarshal_PPILL_I
		/// reflects the int and two object parameters with an int result.
		/// </summary>
		static Delegate GetGetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler()
		{
			if (cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ is null)
				cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I)n_GetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_);
			return cb_getUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_GetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_(IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.UserInfo>(native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection>(native_connection, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetUserInfoByUidEx(uid, userInfo, connection);
			return __ret;
		}

		[global::Android.Runtime.Register("getUserInfoByUidEx", "(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetUserInfoByUidEx(int uid, global::IO.Agora.Rtc2.UserInfo? userInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "getUserInfoByUidEx.(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(uid);
				__args[1] = new JniArgumentValue((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)userInfo).Handle);
				// Both object arguments go by handle, with IntPtr.Zero for null, in the order the
				// Java signature gives: uid, userInfo, connection.
				__args[2] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			}
			finally
			{
				// Each object passed by handle gets its own KeepAlive, so neither wrapper can be
				// collected before the call ends.
				GC.KeepAlive(userInfo);
				GC.KeepAlive(connection);
			}
		}
}
}
