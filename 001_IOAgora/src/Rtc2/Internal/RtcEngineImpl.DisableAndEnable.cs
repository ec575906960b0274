/*
 * Connects a group of Java methods on io.agora.rtc2.internal.RtcEngineImpl to C# in both
 * directions. A call from C# goes to a public override, which packs its arguments into
 * JniArgumentValue slots and invokes the Java method through the shared _members table. It looks
 * the method up by a name-and-signature id and returns Java's int result unchanged. A call from
 * Java lands in a static n_ callback, which turns the JNI handles back into managed objects and
 * calls the managed method of the same name. Each override's Register attribute names a
 * Get...Handler method, which builds the delegate Java binds to that callback on first use and
 * caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {

	public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {

#pragma warning disable 0169
		/// <summary>
		/// Callback that Java reaches through JNI for disableAudioSpectrumMonitor. jnienv is the
		/// JNI environment and native__this is the receiver's raw handle. The int from the managed
		/// method is returned to Java as is.
		/// </summary>
		static int n_DisableAudioSpectrumMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller, so this lookup
			// neither deletes nor takes over that handle. The trailing ! only silences the
			// nullable warning and makes no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarding through the virtual managed method means a C# subclass override runs when
			// Java makes this call.
			return __this.DisableAudioSpectrumMonitor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='disableAudioSpectrumMonitor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAudioSpectrumMonitor", "()I", "GetDisableAudioSpectrumMonitorHandler")]
		public override unsafe int DisableAudioSpectrumMonitor ()
		{
			// The id is the Java method name followed by its JNI signature. "()I" means no
			// parameters and an int result. The name and signature must match the Java declaration
			// exactly, or the lookup will not find the method.
			const global::System.String __id = "disableAudioSpectrumMonitor.()I";
			// Virtual dispatch lets a Java-side override of disableAudioSpectrumMonitor run
			// instead of the base method. The argument pointer is null because the method takes no
			// parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on DisableVideo. Java asks it for the delegate
		/// to bind to the native disableVideo callback.
		/// </summary>
		static Delegate GetDisableVideoHandler ()
		{
			// The delegate is created on the first request and kept in the static cb_disableVideo
			// field. Later requests get the same instance, and the static reference keeps it
			// reachable while native code may still call it.
			if (cb_disableVideo == null)
				cb_disableVideo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DisableVideo));
			return cb_disableVideo;
		}

		/// <summary>
		/// Receives the JNI call for disableVideo and passes it to the managed DisableVideo, so C#
		/// code can intercept the Java method.
		/// </summary>
		static int n_DisableVideo (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up with DoNotTransfer for the same reason as in the other
			// callbacks: the JNI caller still owns that reference.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='disableVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableVideo", "()I", "GetDisableVideoHandler")]
		public override unsafe int DisableVideo ()
		{
			// "()I" again means no arguments and an int result. The result is handed back exactly
			// as Java returns it.
			const global::System.String __id = "disableVideo.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching as the other connectors, except the delegate shape returns
		/// nothing because doDestroy is void.
		/// </summary>
		static Delegate GetDoDestroyHandler ()
		{
			if (cb_doDestroy == null)
				cb_doDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoDestroy));
			return cb_doDestroy;
		}

		/// <summary>
		/// Void callback: the managed DoDestroy runs only for its effect, and nothing goes back to
		/// Java.
		/// </summary>
		static void n_DoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Same receiver lookup as the other callbacks, with the reference left owned by the
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='doDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doDestroy", "()V", "GetDoDestroyHandler")]
		public virtual unsafe void DoDestroy ()
		{
			// "()V" marks a void Java method, which is why the call below uses the void invoke
			// variant rather than the Int32 one. Unlike its neighbours, DoDestroy is declared
			// virtual, not override, so it starts a new overridable member here.
			const global::System.String __id = "doDestroy.()V";
			// No argument slots are needed, so null stands in for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableAudio. cb_enableAudio is static, so all instances share one delegate
		/// and only the first request creates it.
		/// </summary>
		static Delegate GetEnableAudioHandler ()
		{
			if (cb_enableAudio == null)
				cb_enableAudio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_EnableAudio));
			return cb_enableAudio;
		}

		/// <summary>
		/// JNI callback for enableAudio. It resolves the managed receiver and returns its
		/// EnableAudio result to Java.
		/// </summary>
		static int n_EnableAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableAudio", "()I", "GetEnableAudioHandler")]
		public override unsafe int EnableAudio ()
		{
			// enableAudio takes nothing and returns the Java int, which is passed back to the
			// caller unchanged.
			const global::System.String __id = "enableAudio.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The Obsolete marker is repeated on the connector and on the callback. C# does not warn
		/// when one obsolete member uses another, so these helpers can reference the deprecated
		/// override without warnings.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetEnableAudioQualityIndication_ZHandler ()
		{
			if (cb_enableAudioQualityIndication_Z == null)
				cb_enableAudioQualityIndication_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableAudioQualityIndication_Z));
			return cb_enableAudioQualityIndication_Z;
		}

		/// <summary>
		/// The JNI boolean has already been converted to a C# bool by the time it reaches this
		/// callback, and it is forwarded unchanged.
		/// </summary>
		[global::System.Obsolete]
		static int n_EnableAudioQualityIndication_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAudioQualityIndication (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// The override carries the message "deprecated" while its helpers carry a bare marker.
		/// Either form gives a compiler warning to any caller outside obsolete code.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableAudioQualityIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAudioQualityIndication", "(Z)I", "GetEnableAudioQualityIndication_ZHandler")]
		public override unsafe int EnableAudioQualityIndication (bool enabled)
		{
			const global::System.String __id = "enableAudioQualityIndication.(Z)I";
			// One stack slot per Java parameter. stackalloc memory lasts until the method returns,
			// which is long enough because the Java call completes before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Z in "(Z)I" is the JNI boolean, and this slot is filled from the C# bool.
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-int enableAudioSpectrumMonitor. The delegate shape must match the
		/// callback's (env, receiver, int) to int signature.
		/// </summary>
		static Delegate GetEnableAudioSpectrumMonitor_IHandler ()
		{
			if (cb_enableAudioSpectrumMonitor_I == null)
				cb_enableAudioSpectrumMonitor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_EnableAudioSpectrumMonitor_I));
			return cb_enableAudioSpectrumMonitor_I;
		}

		/// <summary>
		/// intervalInMS arrives as a plain JNI int and is forwarded without any range check on this
		/// path.
		/// </summary>
		static int n_EnableAudioSpectrumMonitor_I (IntPtr jnienv, IntPtr native__this, int intervalInMS)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAudioSpectrumMonitor (intervalInMS);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableAudioSpectrumMonitor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableAudioSpectrumMonitor", "(I)I", "GetEnableAudioSpectrumMonitor_IHandler")]
		public override unsafe int EnableAudioSpectrumMonitor (int intervalInMS)
		{
			// "(I)I": one int parameter and an int result.
			const global::System.String __id = "enableAudioSpectrumMonitor.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No sign or range check is made before the value goes to Java, so 0 or a negative
			// interval reaches the Java method as given.
			__args [0] = new JniArgumentValue (intervalInMS);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument enableAudioVolumeIndication, built once and reused like
		/// the others.
		/// </summary>
		static Delegate GetEnableAudioVolumeIndication_IIZHandler ()
		{
			if (cb_enableAudioVolumeIndication_IIZ == null)
				cb_enableAudioVolumeIndication_IIZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIZ_I (n_EnableAudioVolumeIndication_IIZ));
			return cb_enableAudioVolumeIndication_IIZ;
		}

		/// <summary>
		/// The parameters arrive in Java's declared order (int, int, boolean) and are forwarded in
		/// that same order.
		/// </summary>
		static int n_EnableAudioVolumeIndication_IIZ (IntPtr jnienv, IntPtr native__this, int interval, int smooth, bool reportVad)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAudioVolumeIndication (interval, smooth, reportVad);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableAudioVolumeIndication' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("enableAudioVolumeIndication", "(IIZ)I", "GetEnableAudioVolumeIndication_IIZHandler")]
		public override unsafe int EnableAudioVolumeIndication (int interval, int smooth, bool reportVad)
		{
			// "(IIZ)I" reads as int, int, boolean in and int out. That is exactly the order in
			// which the three slots below are filled.
			const global::System.String __id = "enableAudioVolumeIndication.(IIZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot order must follow the signature. Swapping interval and smooth would still
			// compile, since both are int, but Java would receive each value in the other's place.
			__args [0] = new JniArgumentValue (interval);
			__args [1] = new JniArgumentValue (smooth);
			// The third slot is the boolean, matching the Z at the end of the parameter list.
			__args [2] = new JniArgumentValue (reportVad);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the per-connection variant of enableAudioVolumeIndication, which takes one
		/// extra object argument.
		/// </summary>
		static Delegate GetEnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_ == null)
				cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIZL_I (n_EnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_));
			return cb_enableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// native_connection is the raw JNI handle of the RtcConnection argument. It is turned into
		/// its managed wrapper before the call.
		/// </summary>
		static int n_EnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int interval, int smooth, bool reportVad, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv. Like the receiver lookup, it uses
			// DoNotTransfer, so the Java caller keeps ownership of the reference.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAudioVolumeIndicationEx (interval, smooth, reportVad, connection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableAudioVolumeIndicationEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='io.agora.rtc2.RtcConnection']]"
		[global::Android.Runtime.Register ("enableAudioVolumeIndicationEx", "(IIZLio/agora/rtc2/RtcConnection;)I", "GetEnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableAudioVolumeIndicationEx (int interval, int smooth, bool reportVad, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// An object parameter appears in the signature as L followed by the slash-separated
			// class name and a semicolon, here io/agora/rtc2/RtcConnection.
			const global::System.String __id = "enableAudioVolumeIndicationEx.(IIZLio/agora/rtc2/RtcConnection;)I";
			// try/finally makes sure the KeepAlive below is reached whether the Java call returns
			// normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (interval);
				__args [1] = new JniArgumentValue (smooth);
				__args [2] = new JniArgumentValue (reportVad);
				// A null connection is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's JNI Handle is passed.
				__args [3] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call is over. Without it, the
				// wrapper could be collected and its handle released while Java is still using the
				// raw handle in the argument slot.
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableContentInspect, whose callback takes a boolean and one object
		/// handle.
		/// </summary>
		static Delegate GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler ()
		{
			if (cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_ == null)
				cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_I (n_EnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_));
			return cb_enableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_;
		}

		/// <summary>
		/// native_config is the raw handle of the ContentInspectConfig. It is turned into its
		/// managed wrapper before forwarding.
		/// </summary>
		static int n_EnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config wrapper is looked up with DoNotTransfer, leaving the JNI reference owned
			// by the caller.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ContentInspectConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableContentInspect (enabled, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableContentInspect' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.ContentInspectConfig']]"
		[global::Android.Runtime.Register ("enableContentInspect", "(ZLio/agora/rtc2/video/ContentInspectConfig;)I", "GetEnableContentInspect_ZLio_agora_rtc2_video_ContentInspectConfig_Handler")]
		public override unsafe int EnableContentInspect (bool enabled, global::IO.Agora.Rtc2.Video.ContentInspectConfig? config)
		{
			// "(ZLio/agora/rtc2/video/ContentInspectConfig;)I": a boolean followed by a
			// ContentInspectConfig object, returning int.
			const global::System.String __id = "enableContentInspect.(ZLio/agora/rtc2/video/ContentInspectConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null config goes to Java as a null reference, not as an error on the C# side.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps config alive until the Java call that reads its handle has finished.
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableContentInspectEx, which adds an RtcConnection after the config.
		/// </summary>
		static Delegate GetEnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_ == null)
				cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLL_I (n_EnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_));
			return cb_enableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Both object arguments arrive as raw handles and are each turned into a managed wrapper
		/// before the call.
		/// </summary>
		static int n_EnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ContentInspectConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
			// The managed override receives enabled, config and connection in the same order Java
			// declared them.
			return __this.EnableContentInspectEx (enabled, config, connection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableContentInspectEx' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.ContentInspectConfig'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
		[global::Android.Runtime.Register ("enableContentInspectEx", "(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableContentInspectEx (bool enabled, global::IO.Agora.Rtc2.Video.ContentInspectConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The signature lists two object types in turn, and the slots below must follow that
			// order.
			const global::System.String __id = "enableContentInspectEx.(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				// Three slots: the boolean, then the config handle, then the connection handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Each reference argument is null-checked separately, so either one may be null
				// independently of the other.
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because each passed a handle that Java reads
				// during the call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableCustomAudioLocalPlayback, whose callback takes an int and a boolean.
		/// </summary>
		static Delegate GetEnableCustomAudioLocalPlayback_IZHandler ()
		{
			if (cb_enableCustomAudioLocalPlayback_IZ == null)
				cb_enableCustomAudioLocalPlayback_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_I (n_EnableCustomAudioLocalPlayback_IZ));
			return cb_enableCustomAudioLocalPlayback_IZ;
		}

		/// <summary>
		/// trackId and enabled are forwarded in Java's declared order.
		/// </summary>
		static int n_EnableCustomAudioLocalPlayback_IZ (IntPtr jnienv, IntPtr native__this, int trackId, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableCustomAudioLocalPlayback (trackId, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableCustomAudioLocalPlayback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableCustomAudioLocalPlayback", "(IZ)I", "GetEnableCustomAudioLocalPlayback_IZHandler")]
		public override unsafe int EnableCustomAudioLocalPlayback (int trackId, bool enabled)
		{
			// "(IZ)I": an int, then a boolean, returning int.
			const global::System.String __id = "enableCustomAudioLocalPlayback.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// trackId goes to Java unchanged, with no check on its value at this level.
			__args [0] = new JniArgumentValue (trackId);
			__args [1] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Deprecated single-argument enableDualStreamMode. It shares its Java name with the
		/// two-argument form below, but has its own connector and cache field.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetEnableDualStreamMode_ZHandler ()
		{
			if (cb_enableDualStreamMode_Z == null)
				cb_enableDualStreamMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableDualStreamMode_Z));
			return cb_enableDualStreamMode_Z;
		}

		/// <summary>
		/// The callback for the boolean-only overload forwards to the one-argument managed
		/// EnableDualStreamMode.
		/// </summary>
		[global::System.Obsolete]
		static int n_EnableDualStreamMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDualStreamMode (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both dual-stream overloads are marked deprecated, and each is bound separately by its
		/// own signature string.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableDualStreamMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableDualStreamMode", "(Z)I", "GetEnableDualStreamMode_ZHandler")]
		public override unsafe int EnableDualStreamMode (bool enabled)
		{
			// "(Z)I" tells this overload apart from "(ZLio/agora/rtc2/SimulcastStreamConfig;)I".
			// Java selects the method by name plus signature.
			const global::System.String __id = "enableDualStreamMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single boolean is the only argument.
			__args [0] = new JniArgumentValue (enabled);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for the overload that adds a SimulcastStreamConfig. Its delegate shape takes a
		/// boolean and one object handle.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler ()
		{
			if (cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_ == null)
				cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_I (n_EnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_));
			return cb_enableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_;
		}

		/// <summary>
		/// The callback for the two-argument dual-stream overload.
		/// </summary>
		[global::System.Obsolete]
		static int n_EnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_streamConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_streamConfig is turned into its managed SimulcastStreamConfig with
			// DoNotTransfer.
			var streamConfig = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SimulcastStreamConfig> (native_streamConfig, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution on (bool, SimulcastStreamConfig) picks the two-argument
			// EnableDualStreamMode, not the boolean-only one.
			return __this.EnableDualStreamMode (enabled, streamConfig);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableDualStreamMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.SimulcastStreamConfig']]"
		[global::Android.Runtime.Register ("enableDualStreamMode", "(ZLio/agora/rtc2/SimulcastStreamConfig;)I", "GetEnableDualStreamMode_ZLio_agora_rtc2_SimulcastStreamConfig_Handler")]
		public override unsafe int EnableDualStreamMode (bool enabled, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig)
		{
			// The signature names SimulcastStreamConfig as the second parameter, so the lookup
			// finds the two-argument Java overload.
			const global::System.String __id = "enableDualStreamMode.(ZLio/agora/rtc2/SimulcastStreamConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null streamConfig is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps streamConfig reachable until the Java call returns.
				global::System.GC.KeepAlive (streamConfig);
			}
		}

		/// <summary>
		/// Connector for the deprecated per-connection dual-stream call, taking a boolean and two
		/// object handles.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetEnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ == null)
				cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLL_I (n_EnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_));
			return cb_enableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Callback for enableDualStreamModeEx. It forwards the boolean, the stream config and the
		/// connection.
		/// </summary>
		[global::System.Obsolete]
		static int n_EnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_streamConfig, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var streamConfig = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.SimulcastStreamConfig> (native_streamConfig, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
			// The arguments reach the managed override in the same order Java declared them.
			return __this.EnableDualStreamModeEx (enabled, streamConfig, connection);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableDualStreamModeEx' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.SimulcastStreamConfig'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
		[global::Android.Runtime.Register ("enableDualStreamModeEx", "(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableDualStreamModeEx (bool enabled, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The id names SimulcastStreamConfig and then RtcConnection, matching the slot order
			// below.
			const global::System.String __id = "enableDualStreamModeEx.(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((streamConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				// The connection handle goes in the last slot, after the stream config, as the
				// signature requires.
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both wrappers whose handles were passed are kept alive through the call.
				global::System.GC.KeepAlive (streamConfig);
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableEncryption, taking a boolean and an EncryptionConfig handle.
		/// </summary>
		static Delegate GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler ()
		{
			if (cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_ == null)
				cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_I (n_EnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_));
			return cb_enableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_;
		}

		/// <summary>
		/// native_config is the raw handle of an io.agora.rtc2.internal EncryptionConfig.
		/// </summary>
		static int n_EnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// EncryptionConfig here comes from the internal package, not from the video package
			// used for ContentInspectConfig.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableEncryption (enabled, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableEncryption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.internal.EncryptionConfig']]"
		[global::Android.Runtime.Register ("enableEncryption", "(ZLio/agora/rtc2/internal/EncryptionConfig;)I", "GetEnableEncryption_ZLio_agora_rtc2_internal_EncryptionConfig_Handler")]
		public override unsafe int EnableEncryption (bool enabled, global::IO.Agora.Rtc2.Internal.EncryptionConfig? config)
		{
			// "(ZLio/agora/rtc2/internal/EncryptionConfig;)I": the class path inside the signature
			// must match the internal package, or the lookup will not find the method.
			const global::System.String __id = "enableEncryption.(ZLio/agora/rtc2/internal/EncryptionConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// A null config goes to Java as a null reference.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (config);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the per-connection encryption call, with one boolean and two object
		/// handles.
		/// </summary>
		static Delegate GetEnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_ == null)
				cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLL_I (n_EnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_));
			return cb_enableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Both object handles are turned into managed wrappers with DoNotTransfer before
		/// forwarding.
		/// </summary>
		static int n_EnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_config, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
			// Forwards enabled, config and connection in that order to the managed override.
			return __this.EnableEncryptionEx (enabled, config, connection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableEncryptionEx' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.internal.EncryptionConfig'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
		[global::Android.Runtime.Register ("enableEncryptionEx", "(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableEncryptionEx (bool enabled, global::IO.Agora.Rtc2.Internal.EncryptionConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			// The signature places EncryptionConfig before RtcConnection, matching the argument
			// slots.
			const global::System.String __id = "enableEncryptionEx.(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// As in the other Ex methods, the connection is null-checked on its own and may be
				// null whatever the config is.
				__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable for the whole Java call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for enableExtension, whose first two parameters are Java strings.
		/// </summary>
		static Delegate GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_I (n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_enableExtension_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The strings arrive as raw JNI handles to java.lang.String objects, not as C# strings.
		/// </summary>
		static int n_EnableExtension_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_extension, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a C# string. DoNotTransfer leaves the
			// incoming local reference to the JNI caller.
			var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer)!;
			var extension = JNIEnv.GetString (native_extension, JniHandleOwnership.DoNotTransfer)!;
			// provider, extension and enable are forwarded in Java's declared order.
			return __this.EnableExtension (provider, extension, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='RtcEngineImpl']/method[@name='enableExtension' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("enableExtension", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int EnableExtension (string? provider, string? extension, bool enable)
		{
			// "(Ljava/lang/String;Ljava/lang/String;Z)I": two strings, then a boolean, returning
			// int.
			const global::System.String __id = "enableExtension.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// Each C# string is copied into a new Java string, and the returned local reference
			// belongs to this method. Both are created before the try, so the finally can release
			// them.
			IntPtr native_provider = JNIEnv.NewString (provider);
			IntPtr native_extension = JNIEnv.NewString (extension);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue (native_extension);
				// The boolean follows the two string handles, matching the signature order.
				__args [2] = new JniArgumentValue (enable);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deletes the local references made above. Without this step, each call would
				// leave two references behind until control returns to Java, which can exhaust the
				// JNI local reference table when called repeatedly from a long-running native
				// thread.
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_extension);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument enableExtension overload, which adds a MediaSourceType
		/// object after the boolean. It uses its own cache field, separate from the three-argument
		/// form.
		/// </summary>
		static Delegate GetEnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			// Built on the first request and reused afterwards, like every other connector here.
			if (cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZL_I (n_EnableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_));
			// Returns the cached delegate that Java binds for this overload.
			return cb_enableExtension_Ljava_lang_String_Ljava_lang_String_ZLio_agora_rtc2_Constants_MediaSourceType_;
		}
#pragma warning restore 0169
	}
}
