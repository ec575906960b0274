/*
 * Implements the abstract RtcEngineEx members by forwarding each call over JNI to the Java method
 * named in that method's key string. Every method follows one path. It builds a constant key of
 * Java name plus JNI signature and packs the arguments into a stack-allocated JniArgumentValue
 * array. It then calls _members.InstanceMethods with that key and this instance, and returns the
 * Java result, turning a returned Java string into a .NET string. String arguments are first
 * copied into Java local references that a finally block deletes. Object arguments are passed as
 * raw handles while GC.KeepAlive holds their wrappers. No state is kept between calls, so nothing
 * here imposes a call order.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IO.Agora.Rtc2
{
	//Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']"
	internal partial class RtcEngineExInvoker : global::IO.Agora.Rtc2.RtcEngineEx {
		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='destroyCustomEncodedVideoTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyCustomEncodedVideoTrack", "(I)I", "GetDestroyCustomEncodedVideoTrack_IHandler")]
		public unsafe override int DestroyCustomEncodedVideoTrack (int video_track_id)
		{
			const string __id = "destroyCustomEncodedVideoTrack.(I)I";
			// stackalloc places the argument array on this call's stack frame, so no heap object
			// is made per call. Its length must equal the parameter count in the signature, here
			// one. The array is valid only until the method returns, which is why it is filled and
			// used within the same body.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// An int maps directly to a JNI jint. No range check is needed because C# int and Java
			// int are both 32-bit signed.
			__args [0] = new global::Java.Interop.JniArgumentValue (video_track_id);
			// InvokeAbstractInt32Method dispatches virtually on the Java object behind this, so
			// the method of that object's actual class runs. A Java exception thrown by the callee
			// surfaces here as a managed exception, not as a return value.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// The int is passed back without interpretation; any meaning of its values is defined
			// by the Java method.
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='destroyCustomVideoTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("destroyCustomVideoTrack", "(I)I", "GetDestroyCustomVideoTrack_IHandler")]
		public unsafe override int DestroyCustomVideoTrack (int video_track_id)
		{
			// Same shape as DestroyCustomEncodedVideoTrack, but the key names
			// destroyCustomVideoTrack. The two methods differ only in this string, so copying one
			// to make another means changing the key and the Register attribute together.
			const string __id = "destroyCustomVideoTrack.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (video_track_id);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='destroyMediaRecorder' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.AgoraMediaRecorder']]"
		[global::Android.Runtime.Register ("destroyMediaRecorder", "(Lio/agora/rtc2/AgoraMediaRecorder;)V", "GetDestroyMediaRecorder_Lio_agora_rtc2_AgoraMediaRecorder_Handler")]
		public unsafe override void DestroyMediaRecorder (global::IO.Agora.Rtc2.AgoraMediaRecorder? mediaRecorder)
		{
			// The trailing V in the signature means the Java method returns void, so the body uses
			// InvokeAbstractVoidMethod and has no result to pass back.
			const string __id = "destroyMediaRecorder.(Lio/agora/rtc2/AgoraMediaRecorder;)V";
			// The try exists so the finally below runs even when the Java call throws, which keeps
			// mediaRecorder alive across the whole call in every outcome.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null recorder is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's Handle, the JNI reference it holds, is sent. The cast to
				// Java.Lang.Object is what exposes that Handle property.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mediaRecorder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaRecorder).Handle);
				// Nothing is read back from a void call, so failure is visible to the caller only
				// as an exception from this line.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Without KeepAlive, reading Handle above would be the last managed use of
				// mediaRecorder. The collector could then finalize the wrapper and release that
				// JNI reference before or while Java uses it.
				global::System.GC.KeepAlive (mediaRecorder);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='disableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAudio", "()I", "GetDisableAudioHandler")]
		public unsafe override int DisableAudio ()
		{
			const string __id = "disableAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='disableAudioSpectrumMonitor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAudioSpectrumMonitor", "()I", "GetDisableAudioSpectrumMonitorHandler")]
		public unsafe override int DisableAudioSpectrumMonitor ()
		{
			// Same zero-argument pattern as DisableAudio; only the key differs.
			const string __id = "disableAudioSpectrumMonitor.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='disableVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public unsafe override int DisableVideo ()
		{
			const string __id = "disableVideo.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public unsafe override int EnableAudio ()
		{
			const string __id = "enableAudio.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableAudioQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int EnableAudioQualityIndication (bool enabled)
		{
			// The method carries an obsolete marker on the .NET side, but the body still forwards
			// the call unchanged. That attribute only produces compile-time warnings for callers.
			const string __id = "enableAudioQualityIndication.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A C# bool becomes a JNI jboolean, matching the Z in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableAudioSpectrumMonitor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableAudioSpectrumMonitor", "(I)I", "GetEnableAudioSpectrumMonitor_IHandler")]
		public unsafe override int EnableAudioSpectrumMonitor (int intervalInMS)
		{
			const string __id = "enableAudioSpectrumMonitor.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (intervalInMS);
			// No range check is done here, so zero or negative intervals are sent to Java
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableAudioVolumeIndication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public unsafe override int EnableAudioVolumeIndication (int interval, int smooth, bool reportVad)
		{
			const string __id = "enableAudioVolumeIndication.(IIZ)I";
			// There are three slots for the three parameters in (IIZ)I, and slot order must follow
			// the Java parameter order.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Example: EnableAudioVolumeIndication(200, 3, true) fills slot 0 with 200, slot 1
			// with 3 and slot 2 with true. Swapping interval and smooth here would send the wrong
			// values with no error, since both are int.
			__args [0] = new global::Java.Interop.JniArgumentValue (interval);
			__args [1] = new global::Java.Interop.JniArgumentValue (smooth);
			__args [2] = new global::Java.Interop.JniArgumentValue (reportVad);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableContentInspect' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.ContentInspectConfig']]"
		[global::Android.Runtime.Register ("enableContentInspect", "(ZLio/agora/rtc2/video/ContentInspectConfig;)I", "GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler")]
		public unsafe override int EnableContentInspect (bool enabled, global::IO.Agora.Rtc2.Video.ContentInspectConfig? config)
		{
			// This signature mixes a primitive and an object. Z is the bool, and
			// Lio/agora/rtc2/video/ContentInspectConfig; is the config; in JNI notation the
			// semicolon closes the class name.
			const string __id = "enableContentInspect.(ZLio/agora/rtc2/video/ContentInspectConfig;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// A null config reaches Java as null; no default object is substituted here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Same keep-alive rule as DestroyMediaRecorder. It runs after return __rm has
				// taken the result, because finally executes before control leaves the method.
				global::System.GC.KeepAlive (config);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableCustomAudioLocalPlayback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableCustomAudioLocalPlayback", "(IZ)I", "GetEnableCustomAudioLocalPlayback_IZHandler")]
		public unsafe override int EnableCustomAudioLocalPlayback (int trackId, bool enabled)
		{
			// Two primitives, trackId then enabled, match (IZ)I. Neither needs cleanup, so there
			// is no try/finally.
			const string __id = "enableCustomAudioLocalPlayback.(IZ)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (trackId);
			__args [1] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableDualStreamMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int EnableDualStreamMode (bool enabled)
		{
			// This overload and the next share the Java name enableDualStreamMode, and only the
			// signature part of the key tells them apart. The one-parameter form reaches (Z)I, and
			// the two-parameter form reaches the SimulcastStreamConfig signature.
			const string __id = "enableDualStreamMode.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableDualStreamMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.SimulcastStreamConfig']]"
		[global::Android.Runtime.Register ("enableDualStreamMode", "(ZLio/agora/rtc2/SimulcastStreamConfig;)I", "GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override int EnableDualStreamMode (bool enabled, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig)
		{
			const string __id = "enableDualStreamMode.(ZLio/agora/rtc2/SimulcastStreamConfig;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Passing null for streamConfig still calls the two-parameter Java overload with a
				// null second argument; it does not fall back to the one-parameter form.
				__args [1] = new global::Java.Interop.JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (streamConfig);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableEncryption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.internal.EncryptionConfig']]"
		[global::Android.Runtime.Register ("enableEncryption", "(ZLio/agora/rtc2/internal/EncryptionConfig;)I", "GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler")]
		public unsafe override int EnableEncryption (bool enabled, global::IO.Agora.Rtc2.Internal.EncryptionConfig? config)
		{
			// The config type sits in the io.agora.rtc2.internal Java package, written with
			// slashes in the signature.
			const string __id = "enableEncryption.(ZLio/agora/rtc2/internal/EncryptionConfig;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				__args [1] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableExtension' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe override int EnableExtension (string provider, string extension, bool enable)
		{
			// Each .NET string is copied into a new Java string held as a JNI local reference. The
			// variables are declared before the try so the finally can reach and delete them.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;Z)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extension);
				__args [2] = new global::Java.Interop.JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Local references are deleted explicitly because a thread that keeps calling into
				// Java can fill the limited local reference table. Doing it in finally frees both
				// strings whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableExtension' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[global::Android.Runtime.Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public unsafe override int EnableExtension (string provider, string extension, bool enable, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// Same string handling as the three-parameter overload, plus a MediaSourceType object.
			// It is written Constants$MediaSourceType because it is a nested class in Java.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;ZLio/agora/rtc2/Constants$MediaSourceType;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extension);
				__args [2] = new global::Java.Interop.JniArgumentValue (enable);
				// MediaSourceType is sent as an object reference, not an int, so a null sourceType
				// reaches Java as null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				// Cleanup mixes two kinds. The strings created in this method are deleted, while
				// the caller's sourceType wrapper is only kept alive and never disposed here.
				global::System.GC.KeepAlive (sourceType);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableExtension' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.ExtensionInfo'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_ZHandler")]
		public unsafe override int EnableExtension (string provider, string extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, bool enable)
		{
			// Here the ExtensionInfo object is third and the bool last, the reverse of the
			// MediaSourceType overload, and the slot order below follows this signature.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			const string __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Z)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extension);
				__args [2] = new global::Java.Interop.JniArgumentValue ((extensionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::System.GC.KeepAlive (extensionInfo);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableExternalAudioSourceLocalPlayback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableExternalAudioSourceLocalPlayback", "(Z)I", "GetEnableExternalAudioSourceLocalPlayback_ZHandler")]
		public unsafe override int EnableExternalAudioSourceLocalPlayback (bool enabled)
		{
			const string __id = "enableExternalAudioSourceLocalPlayback.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableFaceDetection", "(Z)I", "GetEnableFaceDetection_ZHandler")]
		public unsafe override int EnableFaceDetection (bool enabled)
		{
			const string __id = "enableFaceDetection.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableHighPerfWifiMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableHighPerfWifiMode", "(Z)Z", "GetEnableHighPerfWifiMode_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe override bool EnableHighPerfWifiMode (bool enable)
		{
			// The signature ends in Z, so the Java method returns boolean and the call must use
			// InvokeAbstractBooleanMethod to match that return type.
			const string __id = "enableHighPerfWifiMode.(Z)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableInEarMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableInEarMonitoring", "(Z)I", "GetEnableInEarMonitoring_ZHandler")]
		public unsafe override int EnableInEarMonitoring (bool enabled)
		{
			// This is the EnableInEarMonitoring overload that takes only the bool; the
			// two-parameter form below uses (ZI)I. The keys must stay distinct, or both C#
			// overloads would reach the same Java method.
			const string __id = "enableInEarMonitoring.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableInEarMonitoring' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("enableInEarMonitoring", "(ZI)I", "GetEnableInEarMonitoring_ZIHandler")]
		public unsafe override int EnableInEarMonitoring (bool enabled, int includeAudioFilters)
		{
			const string __id = "enableInEarMonitoring.(ZI)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			// includeAudioFilters goes across as a plain int. Whatever flag combination it holds
			// is passed through without checking.
			__args [1] = new global::Java.Interop.JniArgumentValue (includeAudioFilters);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableInstantMediaRendering' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableInstantMediaRendering", "()I", "GetEnableInstantMediaRenderingHandler")]
		public unsafe override int EnableInstantMediaRendering ()
		{
			// No arguments, so null is passed as the argument pointer, as in DisableAudio.
			const string __id = "enableInstantMediaRendering.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableLocalAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLocalAudio", "(Z)I", "GetEnableLocalAudio_ZHandler")]
		public unsafe override int EnableLocalAudio (bool enabled)
		{
			// EnableLocalAudio, EnableLocalVideo, EnableSoundPositionIndication,
			// EnableSpatialAudio and the later single-bool methods share this one-bool shape and
			// differ only in their keys.
			const string __id = "enableLocalAudio.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableLocalVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLocalVideo", "(Z)I", "GetEnableLocalVideo_ZHandler")]
		public unsafe override int EnableLocalVideo (bool enabled)
		{
			const string __id = "enableLocalVideo.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableSoundPositionIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSoundPositionIndication", "(Z)I", "GetEnableSoundPositionIndication_ZHandler")]
		public unsafe override int EnableSoundPositionIndication (bool enabled)
		{
			const string __id = "enableSoundPositionIndication.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableSpatialAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSpatialAudio", "(Z)I", "GetEnableSpatialAudio_ZHandler")]
		public unsafe override int EnableSpatialAudio (bool enabled)
		{
			const string __id = "enableSpatialAudio.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableVideo", "()I", "GetEnableVideoHandler")]
		public unsafe override int EnableVideo ()
		{
			const string __id = "enableVideo.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableVideoImageSource' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.ImageTrackOptions']]"
		[global::Android.Runtime.Register ("enableVideoImageSource", "(ZLio/agora/rtc2/video/ImageTrackOptions;)I", "GetEnableVideoImageSource_ZLio_agora_rtc2_video_ImageTrackOptions_Handler")]
		public unsafe override int EnableVideoImageSource (bool enabled, global::IO.Agora.Rtc2.Video.ImageTrackOptions options)
		{
			// options is not declared nullable, yet the body still maps null to a Java null rather
			// than throwing. The annotation only affects compile-time warnings.
			const string __id = "enableVideoImageSource.(ZLio/agora/rtc2/video/ImageTrackOptions;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableVirtualBackground' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.VirtualBackgroundSource'] and parameter[3][@type='io.agora.rtc2.video.SegmentationProperty']]"
		[global::Android.Runtime.Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Handler")]
		public unsafe override int EnableVirtualBackground (bool enabled, global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource, global::IO.Agora.Rtc2.Video.SegmentationProperty? segproperty)
		{
			// Two object parameters are converted independently, so either can be null without
			// affecting the other.
			const string __id = "enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				// Example: EnableVirtualBackground(true, null, seg) sends true, IntPtr.Zero and
				// seg's Handle in slots 0, 1 and 2.
				__args [1] = new global::Java.Interop.JniArgumentValue ((backgroundSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((segproperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segproperty).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each object argument needs its own KeepAlive, because keeping one wrapper alive
				// does nothing for the other.
				global::System.GC.KeepAlive (backgroundSource);
				global::System.GC.KeepAlive (segproperty);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableVirtualBackground' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.VirtualBackgroundSource'] and parameter[3][@type='io.agora.rtc2.video.SegmentationProperty'] and parameter[4][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[global::Android.Runtime.Register ("enableVirtualBackground", "(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetEnableVirtualBackground_ZLio_agora_rtc2_video_VirtualBackgroundSource_Lio_agora_rtc2_video_SegmentationProperty_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public unsafe override int EnableVirtualBackground (bool enabled, global::IO.Agora.Rtc2.Video.VirtualBackgroundSource? backgroundSource, global::IO.Agora.Rtc2.Video.SegmentationProperty? segproperty, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// This extends the three-parameter overload with a MediaSourceType, giving four slots
			// and three object handles, each null-checked the same way.
			const string __id = "enableVirtualBackground.(ZLio/agora/rtc2/video/VirtualBackgroundSource;Lio/agora/rtc2/video/SegmentationProperty;Lio/agora/rtc2/Constants$MediaSourceType;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				__args [1] = new global::Java.Interop.JniArgumentValue ((backgroundSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundSource).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((segproperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segproperty).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (backgroundSource);
				global::System.GC.KeepAlive (segproperty);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableWebSdkInteroperability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableWebSdkInteroperability", "(Z)I", "GetEnableWebSdkInteroperability_ZHandler")]
		public unsafe override int EnableWebSdkInteroperability (bool enabled)
		{
			const string __id = "enableWebSdkInteroperability.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='enableWirelessAccelerate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableWirelessAccelerate", "(Z)I", "GetEnableWirelessAccelerate_ZHandler")]
		public unsafe override int EnableWirelessAccelerate (bool enabled)
		{
			const string __id = "enableWirelessAccelerate.(Z)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='getEffectCurrentPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEffectCurrentPosition", "(I)I", "GetGetEffectCurrentPosition_IHandler")]
		public unsafe override int GetEffectCurrentPosition (int soundId)
		{
			// soundId is passed as given, and the int Java returns for it is passed back
			// unmodified.
			const string __id = "getEffectCurrentPosition.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (soundId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='getEffectDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEffectDuration", "(Ljava/lang/String;)I", "GetGetEffectDuration_Ljava_lang_String_Handler")]
		public unsafe override int GetEffectDuration (string filePath)
		{
			// A single string argument gives one local reference, created here and deleted in the
			// finally, the same lifetime rule as the enableExtension overloads.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			const string __id = "getEffectDuration.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='getExtensionProperty' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.ExtensionInfo'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ExtensionInfo_Ljava_lang_String_Handler")]
		public unsafe override string? GetExtensionProperty (string provider, string extension, global::IO.Agora.Rtc2.ExtensionInfo? extensionInfo, string key)
		{
			// Three strings mean three local references, all deleted in the finally below. The
			// ExtensionInfo handle is borrowed from its wrapper and is not deleted.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ExtensionInfo;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extension);
				__args [2] = new global::Java.Interop.JniArgumentValue ((extensionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extensionInfo).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_key);
				// The Java method returns a String, so the object variant of the invoke is used
				// and its result is a JniObjectReference rather than a primitive.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java string into a .NET string. With TransferLocalRef it
				// also takes ownership of the returned local reference and deletes it, so __rm
				// needs no separate DeleteLocalRef. A null Java result becomes null, hence the
				// string? return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (extensionInfo);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='getExtensionProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override string? GetExtensionProperty (string provider, string extension, string key)
		{
			// Same as the ExtensionInfo form but with no object argument, so the finally only
			// deletes the three strings and needs no KeepAlive.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extension);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_key);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='getExtensionProperty' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[global::Android.Runtime.Register ("getExtensionProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;", "GetGetExtensionProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public unsafe override string? GetExtensionProperty (string provider, string extension, string key, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// Here key comes third and a MediaSourceType follows it. In the ExtensionInfo overload
			// the object comes before key, so the slot order must be checked per overload.
			IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
			IntPtr native_extension = global::Android.Runtime.JNIEnv.NewString (extension);
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "getExtensionProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/Constants$MediaSourceType;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_provider);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extension);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [3] = new global::Java.Interop.JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extension);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (sourceType);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngineEx']/method[@name='getNativeMediaPlayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNativeMediaPlayer", "(I)J", "GetGetNativeMediaPlayer_IHandler")]
		public unsafe override long GetNativeMediaPlayer (int sourceId)
		{
			// J in (I)J is a Java long, so InvokeAbstractInt64Method yields a 64-bit C# long. The
			// value is returned as is; nothing here checks or uses it.
			const string __id = "getNativeMediaPlayer.(I)J";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (sourceId);
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			return __rm;
		}
	}
}
