/*
 * Bridges a set of engine setter calls between managed code and the engine's Java object, covering
 * audio, video, access point and logging settings. Each managed override packs its arguments into
 * a stack-allocated JNI argument array in the order of the Java signature. It then calls the Java
 * virtual method by a name-plus-signature id and returns the resulting int unchanged. For the
 * reverse direction, each Java method has a static handler getter that lazily builds and caches a
 * delegate to a static n_ method. That method rebuilds managed values from the raw JNI handles and
 * calls the managed method. Object, string and array arguments become JNI references before a call
 * and are kept alive or released in finally blocks afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']"
	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setHeadphoneEQParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setHeadphoneEQParameters", "(II)I", "GetSetHeadphoneEQParameters_IIHandler")]
		public override unsafe int SetHeadphoneEQParameters (int lowGain, int highGain)
		{
			const string __id = "setHeadphoneEQParameters.(II)I";

			// The argument block exists only for the duration of this call. Slot order follows the
			// signature, so lowGain goes in slot 0 and highGain in slot 1; swapping them would
			// pass each gain to the other parameter without any error.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lowGain);
			__args [1] = new JniArgumentValue (highGain);
			// This is a virtual call on this object's Java peer, so an override in a Java subclass
			// is the one that runs. Its int result is returned without any interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java-side calls use to reach the managed SetHeadphoneEQPreset.
		/// It is built on the first request and cached in a static field, so later requests reuse
		/// the same instance. The null check and the assignment are not locked, so two first
		/// requests on different threads can each build a delegate, and the one assigned last is
		/// kept.
		/// </summary>
		static Delegate GetSetHeadphoneEQPreset_IHandler ()
		{
			if (cb_setHeadphoneEQPreset_I is null)
				cb_setHeadphoneEQPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHeadphoneEQPreset_I);
			return cb_setHeadphoneEQPreset_I;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI pointers, while preset
		/// already arrives as a managed int, so only the receiver needs converting.
		/// </summary>
		static int n_SetHeadphoneEQPreset_I (IntPtr jnienv, IntPtr native__this, int preset)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller. The ! only
			// silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHeadphoneEQPreset (preset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setHeadphoneEQPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeadphoneEQPreset", "(I)I", "GetSetHeadphoneEQPreset_IHandler")]
		public override unsafe int SetHeadphoneEQPreset (int preset)
		{
			const string __id = "setHeadphoneEQPreset.(I)I";

			// One slot, holding the preset code exactly as given.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (preset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the array overload; it caches its delegate in its own field, separate
		/// from the delegate of the Ex variant.
		/// </summary>
		static Delegate GetSetHighPriorityUserList_arrayIIHandler ()
		{
			if (cb_setHighPriorityUserList_arrayII is null)
				cb_setHighPriorityUserList_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetHighPriorityUserList_arrayII);
			return cb_setHighPriorityUserList_arrayII;
		}

		/// <summary>
		/// Java-to-managed path for a user list. The Java int array is copied into a managed array
		/// and the managed method runs on that copy. Any changes the method makes to the copy are
		/// then written back, so the Java caller sees them.
		/// </summary>
		static int n_SetHighPriorityUserList_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, int option)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result can be null, as the nullable cast allows; in that case the null is passed
			// on and the copy-back below is skipped.
			int[]? uidList = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetHighPriorityUserList (uidList, option);
			if (uidList is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (uidList, native_uidList);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setHighPriorityUserList' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("setHighPriorityUserList", "([II)I", "GetSetHighPriorityUserList_arrayIIHandler")]
		public override unsafe int SetHighPriorityUserList (int[]? uidList, int option)
		{
			const string __id = "setHighPriorityUserList.([II)I";
			// NewArray builds a Java int array holding a copy of uidList. For example, {101, 202}
			// becomes a two-element Java array that is passed by its local reference.
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue (option);
				// The Java side works on its own copy, not on uidList itself, so its writes reach
				// the caller only through the copy-back in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws. Elements the Java method wrote into its
				// array are copied back into uidList, so the caller's array reflects them, and
				// then the local reference is freed. Both steps are skipped when uidList is null.
				if (uidList is not null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				// Keeps uidList reachable until the Java call and the copy-back have both
				// finished.
				GC.KeepAlive (uidList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Ex variant, which carries a connection object along with the list
		/// and option.
		/// </summary>
		static Delegate GetSetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_ is null)
				cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_SetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_);
			return cb_setHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Same round trip as the plain overload, with an extra connection handle converted to its
		/// managed wrapper.
		/// </summary>
		static int n_SetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uidList, int option, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? uidList = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_uidList, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The connection wraps the Java connection object, or is null when Java passed null.
			global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetHighPriorityUserListEx (uidList, option, connection);
			if (uidList is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (uidList, native_uidList);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setHighPriorityUserListEx' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("setHighPriorityUserListEx", "([IILio/agora/rtc2/RtcConnection;)I", "GetSetHighPriorityUserListEx_arrayIILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int SetHighPriorityUserListEx (int[]? uidList, int option, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "setHighPriorityUserListEx.([IILio/agora/rtc2/RtcConnection;)I";
			// The array is created before the try block, so the finally block can copy back and
			// free this same reference.
			IntPtr native_uidList = JNIEnv.NewArray (uidList);
			try {

				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uidList);
				__args [1] = new JniArgumentValue (option);
				// A null connection is sent as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed, without creating a new
				// reference.
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (uidList is not null) {
					JNIEnv.CopyArray (native_uidList, uidList);
					JNIEnv.DeleteLocalRef (native_uidList);
				}
				GC.KeepAlive (uidList);
				// Both wrappers stay reachable through the whole call, so neither can be collected
				// while its handle is still in use by Java.
				GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the three-flag audio quality setter.
		/// </summary>
		static Delegate GetSetHighQualityAudioParameters_ZZZHandler ()
		{
			if (cb_setHighQualityAudioParameters_ZZZ is null)
				cb_setHighQualityAudioParameters_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_SetHighQualityAudioParameters_ZZZ);
			return cb_setHighQualityAudioParameters_ZZZ;
		}

		/// <summary>
		/// All three flags arrive as managed bools and pass straight through to the managed method
		/// in the same order.
		/// </summary>
		static int n_SetHighQualityAudioParameters_ZZZ (IntPtr jnienv, IntPtr native__this, bool fullband, bool stereo, bool fullBitrate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHighQualityAudioParameters (fullband, stereo, fullBitrate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setHighQualityAudioParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setHighQualityAudioParameters", "(ZZZ)I", "GetSetHighQualityAudioParameters_ZZZHandler")]
		public override unsafe int SetHighQualityAudioParameters (bool fullband, bool stereo, bool fullBitrate)
		{
			const string __id = "setHighQualityAudioParameters.(ZZZ)I";

			var __args = stackalloc JniArgumentValue [3];
			// The slots follow the (ZZZ) signature: fullband, stereo, then fullBitrate. All three
			// share one type, so a swapped order would compile and silently change their meaning.
			__args [0] = new JniArgumentValue (fullband);
			__args [1] = new JniArgumentValue (stereo);
			__args [2] = new JniArgumentValue (fullBitrate);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the in-ear volume setter.
		/// </summary>
		static Delegate GetSetInEarMonitoringVolume_IHandler ()
		{
			if (cb_setInEarMonitoringVolume_I is null)
				cb_setInEarMonitoringVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetInEarMonitoringVolume_I);
			return cb_setInEarMonitoringVolume_I;
		}

		/// <summary>
		/// The volume value is forwarded unchanged; neither direction of this bridge checks its
		/// range.
		/// </summary>
		static int n_SetInEarMonitoringVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetInEarMonitoringVolume (volume);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setInEarMonitoringVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInEarMonitoringVolume", "(I)I", "GetSetInEarMonitoringVolume_IHandler")]
		public override unsafe int SetInEarMonitoringVolume (int volume)
		{
			const string __id = "setInEarMonitoringVolume.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// The volume is passed as given, so an out-of-range value reaches the Java method and
			// is handled there.
			__args [0] = new JniArgumentValue (volume);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the local access point setter, which takes a configuration object.
		/// </summary>
		static Delegate GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler ()
		{
			if (cb_setLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_ is null)
				cb_setLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_);
			return cb_setLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_;
		}

		static int n_SetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config wraps the Java configuration object, or is null when Java passed null.
			global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalAccessPoint (config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalAccessPoint' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.proxy.LocalAccessPointConfiguration']]"
		[Register ("setLocalAccessPoint", "(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I", "GetSetLocalAccessPoint_Lio_agora_rtc2_proxy_LocalAccessPointConfiguration_Handler")]
		public override unsafe int SetLocalAccessPoint (global::IO.Agora.Rtc2.Proxy.LocalAccessPointConfiguration? config)
		{
			const string __id = "setLocalAccessPoint.(Lio/agora/rtc2/proxy/LocalAccessPointConfiguration;)I";
			// The try block has no allocation to undo; it exists so that GC.KeepAlive in finally
			// runs on every exit path.
			try {

				var __args = stackalloc JniArgumentValue [1];
				// A null config becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents the config wrapper from being collected before the Java call returns.
				GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the publish fallback setter.
		/// </summary>
		static Delegate GetSetLocalPublishFallbackOption_IHandler ()
		{
			if (cb_setLocalPublishFallbackOption_I is null)
				cb_setLocalPublishFallbackOption_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLocalPublishFallbackOption_I);
			return cb_setLocalPublishFallbackOption_I;
		}

		/// <summary>
		/// The option code arrives as an int and is forwarded as is.
		/// </summary>
		static int n_SetLocalPublishFallbackOption_I (IntPtr jnienv, IntPtr native__this, int option)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalPublishFallbackOption (option);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalPublishFallbackOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLocalPublishFallbackOption", "(I)I", "GetSetLocalPublishFallbackOption_IHandler")]
		public override unsafe int SetLocalPublishFallbackOption (int option)
		{
			const string __id = "setLocalPublishFallbackOption.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// No mapping happens here; the Java method alone decides which codes are valid.
			__args [0] = new JniArgumentValue (option);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the one-argument SetLocalRenderMode it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetLocalRenderMode_IHandler ()
		{
			if (cb_setLocalRenderMode_I is null)
				cb_setLocalRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLocalRenderMode_I);
			return cb_setLocalRenderMode_I;
		}

		[global::System.Obsolete]
		static int n_SetLocalRenderMode_I (IntPtr jnienv, IntPtr native__this, int renderMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalRenderMode (renderMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalRenderMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setLocalRenderMode", "(I)I", "GetSetLocalRenderMode_IHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode)
		{
			const string __id = "setLocalRenderMode.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (renderMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The two-argument overload has its own signature, id, cache field and handler, so the two
		/// overloads are called and overridden independently.
		/// </summary>
		static Delegate GetSetLocalRenderMode_IIHandler ()
		{
			if (cb_setLocalRenderMode_II is null)
				cb_setLocalRenderMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetLocalRenderMode_II);
			return cb_setLocalRenderMode_II;
		}

		static int n_SetLocalRenderMode_II (IntPtr jnienv, IntPtr native__this, int renderMode, int mirrorMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// renderMode and mirrorMode keep their positions, matching the managed overload's
			// parameter order.
			return __this.SetLocalRenderMode (renderMode, mirrorMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalRenderMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setLocalRenderMode", "(II)I", "GetSetLocalRenderMode_IIHandler")]
		public override unsafe int SetLocalRenderMode (int renderMode, int mirrorMode)
		{
			const string __id = "setLocalRenderMode.(II)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (renderMode);
			__args [1] = new JniArgumentValue (mirrorMode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete to match the mirror mode setter it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetLocalVideoMirrorMode_IHandler ()
		{
			if (cb_setLocalVideoMirrorMode_I is null)
				cb_setLocalVideoMirrorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLocalVideoMirrorMode_I);
			return cb_setLocalVideoMirrorMode_I;
		}

		[global::System.Obsolete]
		static int n_SetLocalVideoMirrorMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalVideoMirrorMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalVideoMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setLocalVideoMirrorMode", "(I)I", "GetSetLocalVideoMirrorMode_IHandler")]
		public override unsafe int SetLocalVideoMirrorMode (int mode)
		{
			const string __id = "setLocalVideoMirrorMode.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// The mode is passed unchanged.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the equalization setter, whose band is an object instead of an int.
		/// </summary>
		static Delegate GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler ()
		{
			if (cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I is null)
				cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I);
			return cb_setLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I;
		}

		/// <summary>
		/// The band arrives as a JNI object handle and the gain as an int.
		/// </summary>
		static int n_SetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bandFrequency, int bandGain)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The band type is a nested Java class, as the $ in the signature shows. Its wrapper
			// is null when Java passed null.
			global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY? bandFrequency = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (native_bandFrequency, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalVoiceEqualization (bandFrequency, bandGain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalVoiceEqualization' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceEqualization", "(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I", "GetSetLocalVoiceEqualization_Lio_agora_rtc2_Constants_AUDIO_EQUALIZATION_BAND_FREQUENCY_IHandler")]
		public override unsafe int SetLocalVoiceEqualization (global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY? bandFrequency, int bandGain)
		{
			// Inside the signature, the $ separates the nested type from its enclosing Constants
			// class.
			const string __id = "setLocalVoiceEqualization.(Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;I)I";
			try {

				var __args = stackalloc JniArgumentValue [2];
				// A null band becomes a zero handle; otherwise the wrapper's handle is passed,
				// with bandGain following in slot 1.
				__args [0] = new JniArgumentValue (bandFrequency == null ? IntPtr.Zero : ((global::Java.Lang.Object) bandFrequency).Handle);
				__args [1] = new JniArgumentValue (bandGain);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the band wrapper alive until the call has returned.
				GC.KeepAlive (bandFrequency);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the formant setter, which takes a double.
		/// </summary>
		static Delegate GetSetLocalVoiceFormant_DHandler ()
		{
			if (cb_setLocalVoiceFormant_D is null)
				cb_setLocalVoiceFormant_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetLocalVoiceFormant_D);
			return cb_setLocalVoiceFormant_D;
		}

		/// <summary>
		/// formantRatio arrives as a managed double and is forwarded unchanged.
		/// </summary>
		static int n_SetLocalVoiceFormant_D (IntPtr jnienv, IntPtr native__this, double formantRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalVoiceFormant (formantRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalVoiceFormant' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLocalVoiceFormant", "(D)I", "GetSetLocalVoiceFormant_DHandler")]
		public override unsafe int SetLocalVoiceFormant (double formantRatio)
		{
			const string __id = "setLocalVoiceFormant.(D)I";

			var __args = stackalloc JniArgumentValue [1];
			// The ratio travels as a JNI double, so no precision is lost between the two sides.
			__args [0] = new JniArgumentValue (formantRatio);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the pitch setter.
		/// </summary>
		static Delegate GetSetLocalVoicePitch_DHandler ()
		{
			if (cb_setLocalVoicePitch_D is null)
				cb_setLocalVoicePitch_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetLocalVoicePitch_D);
			return cb_setLocalVoicePitch_D;
		}

		/// <summary>
		/// The pitch arrives as a managed double and goes straight to the managed method.
		/// </summary>
		static int n_SetLocalVoicePitch_D (IntPtr jnienv, IntPtr native__this, double pitch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocalVoicePitch (pitch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalVoicePitch' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setLocalVoicePitch", "(D)I", "GetSetLocalVoicePitch_DHandler")]
		public override unsafe int SetLocalVoicePitch (double pitch)
		{
			const string __id = "setLocalVoicePitch.(D)I";

			var __args = stackalloc JniArgumentValue [1];
			// Passed as a 64-bit double with no conversion.
			__args [0] = new JniArgumentValue (pitch);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the reverb setter, which pairs a key object with an int value.
		/// </summary>
		static Delegate GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler ()
		{
			if (cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I is null)
				cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I);
			return cb_setLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I;
		}

		/// <summary>
		/// The key arrives as an object handle and the value as an int.
		/// </summary>
		static int n_SetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reverbKey, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java reverb key, or gives null when Java passed null.
			global::IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE? reverbKey = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE> (native_reverbKey, JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalVoiceReverb (reverbKey, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLocalVoiceReverb' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.AUDIO_REVERB_TYPE'] and parameter[2][@type='int']]"
		[Register ("setLocalVoiceReverb", "(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I", "GetSetLocalVoiceReverb_Lio_agora_rtc2_Constants_AUDIO_REVERB_TYPE_IHandler")]
		public override unsafe int SetLocalVoiceReverb (global::IO.Agora.Rtc2.Constants.AUDIO_REVERB_TYPE? reverbKey, int value)
		{
			const string __id = "setLocalVoiceReverb.(Lio/agora/rtc2/Constants$AUDIO_REVERB_TYPE;I)I";
			try {

				var __args = stackalloc JniArgumentValue [2];
				// A null key becomes a zero handle, with the value following in slot 1.
				__args [0] = new JniArgumentValue (reverbKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) reverbKey).Handle);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper reachable through the call.
				GC.KeepAlive (reverbKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the log file path setter.
		/// </summary>
		static Delegate GetSetLogFile_Ljava_lang_String_Handler ()
		{
			if (cb_setLogFile_Ljava_lang_String_ is null)
				cb_setLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetLogFile_Ljava_lang_String_);
			return cb_setLogFile_Ljava_lang_String_;
		}

		static int n_SetLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; a null Java string gives a
			// null filePath.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.SetLogFile (filePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogFile", "(Ljava/lang/String;)I", "GetSetLogFile_Ljava_lang_String_Handler")]
		public override unsafe int SetLogFile (string? filePath)
		{
			const string __id = "setLogFile.(Ljava/lang/String;)I";
			// NewString creates a Java copy of the path and a local reference to it. Unlike the
			// object wrappers above, that reference is freed explicitly in finally, whether the
			// call returns or throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Without this release, repeated calls would keep adding local references to the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the log file size setter, which takes a long.
		/// </summary>
		static Delegate GetSetLogFileSize_JHandler ()
		{
			if (cb_setLogFileSize_J is null)
				cb_setLogFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetLogFileSize_J);
			return cb_setLogFileSize_J;
		}

		/// <summary>
		/// The size arrives as a 64-bit value and is forwarded unchanged.
		/// </summary>
		static int n_SetLogFileSize_J (IntPtr jnienv, IntPtr native__this, long fileSizeInKBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogFileSize (fileSizeInKBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLogFileSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLogFileSize", "(J)I", "GetSetLogFileSize_JHandler")]
		public override unsafe int SetLogFileSize (long fileSizeInKBytes)
		{
			const string __id = "setLogFileSize.(J)I";

			var __args = stackalloc JniArgumentValue [1];
			// A value such as 2048 is passed as is; no unit conversion or range check happens
			// here.
			__args [0] = new JniArgumentValue (fileSizeInKBytes);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the log filter setter.
		/// </summary>
		static Delegate GetSetLogFilter_IHandler ()
		{
			if (cb_setLogFilter_I is null)
				cb_setLogFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLogFilter_I);
			return cb_setLogFilter_I;
		}

		/// <summary>
		/// The filter arrives as an int and goes straight to the managed method.
		/// </summary>
		static int n_SetLogFilter_I (IntPtr jnienv, IntPtr native__this, int filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLogFilter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogFilter", "(I)I", "GetSetLogFilter_IHandler")]
		public override unsafe int SetLogFilter (int filter)
		{
			const string __id = "setLogFilter.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// The filter is passed unchanged; the Java method alone interprets it.
			__args [0] = new JniArgumentValue (filter);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the log level setter.
		/// </summary>
		static Delegate GetSetLogLevel_IHandler ()
		{
			if (cb_setLogLevel_I is null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// The level is forwarded unchanged to the managed override.
		/// </summary>
		static int n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLogLevel (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)I", "GetSetLogLevel_IHandler")]
		public override unsafe int SetLogLevel (int level)
		{
			const string __id = "setLogLevel.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// Only the level is sent; the int returned by Java becomes the method's result.
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the low-light enhancement setter, which pairs a flag with an options
		/// object.
		/// </summary>
		static Delegate GetSetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_Handler ()
		{
			if (cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_ is null)
				cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_);
			return cb_setLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_;
		}

		/// <summary>
		/// enabled arrives as a bool and options as a JNI object handle.
		/// </summary>
		static int n_SetLowlightEnhanceOptions_ZLio_agora_rtc2_video_LowLightEnhanceOptions_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java options object, or gives null when Java passed null. Both values then
			// go to SetLowlightEnhanceOptions in their original order.
			global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.LowLightEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SetLowlightEnhanceOptions (enabled, options);
		}
#pragma warning restore 0169
	}
}
