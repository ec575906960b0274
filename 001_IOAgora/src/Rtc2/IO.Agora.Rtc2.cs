/*
 * Forwards calls on a managed RtcEngineInternal wrapper to the Java object it wraps, with one
 * override per Java method, each returning that method's int result unchanged. Every method takes
 * the same path: it builds a key from the Java name and JNI descriptor, lays the arguments out in
 * a stack buffer in descriptor order, and hands both to _members for a virtual call on this
 * object's Java instance. Strings and int arrays first become Java local references, which a
 * finally block deletes. Object arguments pass their raw Handle, and GC.KeepAlive keeps the
 * wrapper alive until the call returns. The disabled warning 1591 is the one for public members
 * without XML doc comments; the code here enforces no order of calls between the methods.
 */
#pragma warning disable 1591

using System;
using Java.Interop;

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']"
	internal partial class RtcEngineInternalInvoker : RtcEngineInternal {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setEffectPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setEffectPosition", "(II)I", "GetSetEffectPosition_IIHandler")]
		public override unsafe int SetEffectPosition (int soundId, int pos)
		{
			const string __id = "setEffectPosition.(II)I";
			// The buffer is on the stack, so building the arguments allocates nothing on the heap,
			// and the pointer is valid only inside this method, which is why the call is made
			// before returning. Its length must equal the parameter count in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slots follow the descriptor order: soundId fills slot 0 and pos fills slot 1. Both
			// are ints, so swapping them would still compile and run, but the Java side would read
			// each value as the other.
			__args [0] = new JniArgumentValue (soundId);
			__args [1] = new JniArgumentValue (pos);
			// InvokeAbstractInt32Method dispatches on the Java object's actual class, so an
			// override in a Java subclass is the one that runs. The int it returns comes back as
			// is, because this wrapper adds no check or translation of its own.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setEffectsVolume' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler")]
		public override unsafe int SetEffectsVolume (double volume)
		{
			// D in the descriptor is a Java double, which matches the C# double exactly, so volume
			// passes with no conversion or rounding.
			const string __id = "setEffectsVolume.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setEnableSpeakerphone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnableSpeakerphone", "(Z)I", "GetSetEnableSpeakerphone_ZHandler")]
		public override unsafe int SetEnableSpeakerphone (bool enabled)
		{
			// Z marks a Java boolean; JniArgumentValue stores the C# bool in the form the JNI call
			// expects for that type.
			const string __id = "setEnableSpeakerphone.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setEncryptionMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEncryptionMode", "(Ljava/lang/String;)I", "GetSetEncryptionMode_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int SetEncryptionMode (string? encryptionMode)
		{
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it. That reference is owned by this method and must be freed, which the
			// finally block does.
			var native_encryptionMode = global::Android.Runtime.JNIEnv.NewString (encryptionMode);
			// The try starts only after the Java string exists, so the finally always has a
			// reference to free, and it still runs if the Java call throws.
			try {
				const string __id = "setEncryptionMode.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encryptionMode);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Local references take up slots in a per-thread table of limited size. Deleting
				// each one here stops repeated calls on a long-lived thread from filling that
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setEncryptionSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEncryptionSecret", "(Ljava/lang/String;)I", "GetSetEncryptionSecret_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int SetEncryptionSecret (string? secret)
		{
			// Same pattern as the encryption mode setter: one Java string is created for secret,
			// passed in slot 0, and deleted in the finally.
			var native_secret = global::Android.Runtime.JNIEnv.NewString (secret);
			try {
				const string __id = "setEncryptionSecret.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secret);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Freed on every exit path, including an exception from the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExtensionProperty' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.ExtensionInfo'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string? key, string? value)
		{
			// A Java string is created up front for each of the four string arguments.
			// extensionInfo is not converted, because it already wraps a Java object and supplies
			// its own handle in slot 2.
			var native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			// The @ prefix leaves the name unchanged; this reads the extension parameter like the
			// other lines.
			var native_extension = global::Android.Runtime.JNIEnv.NewString (@extension);
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Lio/agora/rtc2/ExtensionInfo; in the descriptor marks an object parameter in
				// third position, between the two names and the key and value strings, so the slot
				// order below must keep extensionInfo in slot 2.
				const string __id = "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				// A null extensionInfo becomes IntPtr.Zero, which the Java method receives as
				// null. Otherwise the wrapper's existing Handle is passed directly, so no new
				// reference is created here and none has to be deleted.
				__args [2] = new JniArgumentValue (extensionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The four string references are released one by one, whether the call returned or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Only the raw handle went into the buffer, so nothing else keeps the managed
				// wrapper alive during the call. Without KeepAlive it could be collected, and its
				// Java reference released, while Java was still using it.
				GC.KeepAlive (extensionInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExtensionProperty' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, string? key, string? value)
		{
			// Same shape as the overload above, minus the ExtensionInfo object: four strings in
			// four slots, and no KeepAlive because no wrapper handle is passed.
			var native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			var native_extension = global::Android.Runtime.JNIEnv.NewString (@extension);
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Three overloads share the Java name setExtensionProperty, and only their
				// descriptors tell them apart. This key must therefore carry its own full
				// four-string signature to reach the matching Java overload.
				const string __id = "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExtensionProperty' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[global::Android.Runtime.Register ("setExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetExtensionProperty (string? provider, string? extension, string? key, string? value, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			var native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			var native_extension = global::Android.Runtime.JNIEnv.NewString (@extension);
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// The $ in Constants$MediaSourceType marks MediaSourceType as a class nested
				// inside Constants. The trailing sourceType is an object reference, not an int.
				const string __id = "setExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				// sourceType travels like any other wrapper: null becomes IntPtr.Zero, otherwise
				// its Handle, placed in slot 4 after the four strings.
				__args [4] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Keeps the sourceType wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (sourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExtensionProviderProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExtensionProviderProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetExtensionProviderProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetExtensionProviderProperty (string? provider, string? key, string? value)
		{
			// Three Java strings are created for provider, key and value. Unlike the
			// setExtensionProperty forms, there is no extension name here, so the key string takes
			// slot 1.
			var native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				const string __id = "setExtensionProviderProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Each of the three local references is deleted in the same order it was created;
				// none outlives this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExternalAudioSink' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setExternalAudioSink", "(ZII)I", "GetSetExternalAudioSink_ZIIHandler")]
		public override unsafe int SetExternalAudioSink (bool enabled, int sampleRate, int channels)
		{
			const string __id = "setExternalAudioSink.(ZII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExternalAudioSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setExternalAudioSource", "(ZII)I", "GetSetExternalAudioSource_ZIIHandler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels)
		{
			// This three-argument overload carries the obsolete attribute but forwards the same
			// way as the others. Its key differs from the five-argument form only by the missing
			// trailing ZZ.
			const string __id = "setExternalAudioSource.(ZII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExternalAudioSource' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("setExternalAudioSource", "(ZIIZZ)I", "GetSetExternalAudioSource_ZIIZZHandler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int SetExternalAudioSource (bool enabled, int sampleRate, int channels, bool localPlayback, bool publish)
		{
			const string __id = "setExternalAudioSource.(ZIIZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (sampleRate);
			__args [2] = new JniArgumentValue (channels);
			__args [3] = new JniArgumentValue (localPlayback);
			__args [4] = new JniArgumentValue (publish);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExternalVideoSource' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.agora.rtc2.Constants.ExternalVideoSourceType']]"
		[global::Android.Runtime.Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Handler")]
		public override unsafe int SetExternalVideoSource (bool enable, bool useTexture, global::IO.Agora.Rtc2.Constants.ExternalVideoSourceType? sourceType)
		{
			// The try holds no string to free. It exists only so that the KeepAlive in the finally
			// runs after the call, even if the call throws.
			try {
				const string __id = "setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (useTexture);
				// A null sourceType is sent as a Java null; any other value is passed as its
				// wrapper's Handle, with no new reference.
				__args [2] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Holds the sourceType wrapper until after the Java call, since only its raw
				// handle was passed.
				GC.KeepAlive (sourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setExternalVideoSource' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='io.agora.rtc2.Constants.ExternalVideoSourceType'] and parameter[4][@type='io.agora.rtc2.EncodedVideoTrackOptions']]"
		[global::Android.Runtime.Register ("setExternalVideoSource", "(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I", "GetSetExternalVideoSource_ZZLio_agora_rtc2_Constants_ExternalVideoSourceType_Lio_agora_rtc2_EncodedVideoTrackOptions_Handler")]
		public override unsafe int SetExternalVideoSource (bool enable, bool useTexture, global::IO.Agora.Rtc2.Constants.ExternalVideoSourceType? sourceType, global::IO.Agora.Rtc2.EncodedVideoTrackOptions? encodedOpt)
		{
			try {
				// This key ends with EncodedVideoTrackOptions before the int result, which
				// separates it from the three-argument overload of the same Java name.
				const string __id = "setExternalVideoSource.(ZZLio/agora/rtc2/Constants$ExternalVideoSourceType;Lio/agora/rtc2/EncodedVideoTrackOptions;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (useTexture);
				__args [2] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				// encodedOpt is handled like sourceType: null becomes IntPtr.Zero, otherwise its
				// Handle is used, and both wrappers are kept alive below.
				__args [3] = new JniArgumentValue (encodedOpt == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedOpt).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (sourceType);
				// Both wrappers stay reachable until the call returns, because only their handles
				// were placed in the buffer.
				GC.KeepAlive (encodedOpt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setHeadphoneEQParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setHeadphoneEQParameters", "(II)I", "GetSetHeadphoneEQParameters_IIHandler")]
		public override unsafe int SetHeadphoneEQParameters (int lowGain, int highGain)
		{
			// lowGain and highGain are two ints in slots 0 and 1. Their order matters and the
			// compiler cannot catch a swap.
			const string __id = "setHeadphoneEQParameters.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lowGain);
			__args [1] = new JniArgumentValue (highGain);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setHeadphoneEQPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHeadphoneEQPreset", "(I)I", "GetSetHeadphoneEQPreset_IHandler")]
		public override unsafe int SetHeadphoneEQPreset (int preset)
		{
			// A single int argument passed straight through; no Java reference is made, so no
			// cleanup is needed.
			const string __id = "setHeadphoneEQPreset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setHighPriorityUserList' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setHighPriorityUserList", "([II)I", "GetSetHighPriorityUserList_arrayIIHandler")]
		public override unsafe int SetHighPriorityUserList (int[]? uidList, int option)
		{
			// NewArray copies the managed int array into a new Java int[] and returns a local
			// reference to it. The Java method sees that copy, not the managed array itself.
			var native_uidList = global::Android.Runtime.JNIEnv.NewArray (uidList);
			try {
				const string __id = "setHighPriorityUserList.([II)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue (option);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both the copy-back and the delete depend on uidList being non-null, so a null
				// list skips them.
				if (uidList != null) {
					// CopyArray writes the Java array's current contents back into uidList, so any
					// element the Java method changed becomes visible to the caller. With three
					// uids, all three managed entries are overwritten with the Java values,
					// whether they changed or not.
					global::Android.Runtime.JNIEnv.CopyArray (native_uidList, uidList);
					// The Java array reference is deleted only after its contents have been copied
					// back; reversing these two steps would read from a freed reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uidList);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (uidList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setHighQualityAudioParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate)
		{
			// Three booleans, filled as fullband, stereo and fullBitrate in slots 0 to 2 to match
			// (ZZZ)I.
			const string __id = "setHighQualityAudioParameters.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (fullband);
			__args [1] = new JniArgumentValue (stereo);
			__args [2] = new JniArgumentValue (fullBitrate);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setInEarMonitoringVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int volume)
		{
			// One int passed through unchanged; the Java side decides what range is valid, and
			// this wrapper does no clamping.
			const string __id = "setInEarMonitoringVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (volume);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalAccessPoint' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.proxy.LocalAccessPointConfiguration']]"
		[global::Android.Runtime.Register ("setLocalAccessPoint", "(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I", "GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler")]
		public override unsafe int SetLocalAccessPoint (global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration? config)
		{
			try {
				const string __id = "setLocalAccessPoint.(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// config is a wrapper in the proxy package. A null is passed as a Java null;
				// otherwise its Handle is used without creating a new reference.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Prevents the config wrapper from being collected while Java still holds its
				// handle during the call.
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalPublishFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int option)
		{
			// A single int option forwarded as is; the int result is whatever the Java method
			// returns.
			const string __id = "setLocalPublishFallbackOption.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (option);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int SetLocalRenderMode (int renderMode)
		{
			const string __id = "setLocalRenderMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode, int mirrorMode)
		{
			// renderMode goes in slot 0 and mirrorMode in slot 1. Both are ints, so their order
			// must follow the descriptor by hand.
			const string __id = "setLocalRenderMode.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderMode);
			__args [1] = new JniArgumentValue (mirrorMode);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalVideoMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public override unsafe int SetLocalVideoMirrorMode (int mode)
		{
			// Marked obsolete, but forwarded exactly like the other single-int setters.
			const string __id = "setLocalVideoMirrorMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalVoiceEqualization' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVoiceEqualization", "(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I", "GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler")]
		public override unsafe int SetLocalVoiceEqualization (global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY bandFrequency, int bandGain)
		{
			// bandFrequency is not declared nullable, yet the null check below still applies, so a
			// null arrives in Java as null instead of failing on this side.
			try {
				const string __id = "setLocalVoiceEqualization.(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The band is an object from the nested
				// Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY class and is passed by handle, while
				// the gain is a plain int in slot 1.
				__args [0] = new JniArgumentValue (bandFrequency == null ? IntPtr.Zero : ((global::Java.Lang.Object) bandFrequency).Handle);
				__args [1] = new JniArgumentValue (bandGain);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the bandFrequency wrapper alive until after the call, since only its
				// handle was passed.
				GC.KeepAlive (bandFrequency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalVoiceFormant' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setLocalVoiceFormant", "(D)I", "GetSetLocalVoiceFormant_DHandler")]
		public override unsafe int SetLocalVoiceFormant (double formantRatio)
		{
			// formantRatio is a double and passes unchanged through the D slot.
			const string __id = "setLocalVoiceFormant.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (formantRatio);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalVoicePitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double pitch)
		{
			// pitch is forwarded as a Java double with no range check here.
			const string __id = "setLocalVoicePitch.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pitch);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLocalVoiceReverb' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.AUDIO_REVERB_TYPE'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setLocalVoiceReverb", "(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I", "GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler")]
		public override unsafe int SetLocalVoiceReverb (global::IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE? reverbKey, int value)
		{
			try {
				const string __id = "setLocalVoiceReverb.(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// reverbKey is an object of the nested AUDIO_REVERB_TYPE class, passed by handle
				// or as null, and value follows as a plain int.
				__args [0] = new JniArgumentValue (reverbKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) reverbKey).Handle);
				__args [1] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Holds reverbKey until the Java call has finished with its handle.
				GC.KeepAlive (reverbKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string? filePath)
		{
			// filePath becomes a Java string local reference, which the finally deletes after the
			// call.
			var native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				const string __id = "setLogFile.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Freed on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLogFileSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLogFileSize", "(J)I", "GetSetLogFileSize_JHandler")]
		public override unsafe int SetLogFileSize (long fileSizeInKBytes)
		{
			// J is a Java long, and the 64-bit C# long maps to it exactly, so fileSizeInKBytes
			// passes without narrowing.
			const string __id = "setLogFileSize.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int filter)
		{
			// filter is one int handed through; any bit meaning is decided on the Java side.
			const string __id = "setLogFilter.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (filter);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLogLevel", "(I)I", "GetSetLogLevel_IHandler")]
		public override unsafe int SetLogLevel (int level)
		{
			// level is forwarded as is, and the Java method's int result is returned unchanged.
			const string __id = "setLogLevel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLowlightEnhanceOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.LowLightEnhanceOptions']]"
		[global::Android.Runtime.Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler")]
		public override unsafe int SetLowlightEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options)
		{
			try {
				const string __id = "setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// options is passed by handle, or as null when absent, after the enabled flag in
				// slot 0.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps the options wrapper reachable for the length of the call.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setLowlightEnhanceOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.LowLightEnhanceOptions'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[global::Android.Runtime.Register ("setLowlightEnhanceOptions", "(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public override unsafe int SetLowlightEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			try {
				const string __id = "setLowlightEnhanceOptions.(ZLio/agora/rtc2/video/LowLightEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// This overload adds sourceType in slot 2; both object arguments go by handle,
				// each null-checked separately.
				__args [2] = new JniArgumentValue (sourceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
				// Both wrappers are held until the call returns.
				GC.KeepAlive (sourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setMixedAudioFrameParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setMixedAudioFrameParameters", "(III)I", "GetSetMixedAudioFrameParameters_IIIHandler")]
		public override unsafe int SetMixedAudioFrameParameters (int sampleRate, int channel, int samplesPerCall)
		{
			const string __id = "setMixedAudioFrameParameters.(III)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (sampleRate);
			__args [1] = new JniArgumentValue (channel);
			__args [2] = new JniArgumentValue (samplesPerCall);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineInternal']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParameters", "(Ljava/lang/String;)I", "GetSetParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetParameters (string? parameters)
		{
			// parameters is copied into a Java string. Its content is passed through
			// uninterpreted, and the Java method decides how to parse it.
			var native_parameters = global::Android.Runtime.JNIEnv.NewString (parameters);
			try {
				const string __id = "setParameters.(Ljava/lang/String;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parameters);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// The last local reference in this class is released here, on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

	}
}

#pragma warning restore 1591
