/*
 * Lets managed code call an instance of the Java class named in _members through the abstract
 * RtcEngineInternal API, by overriding each abstract member with a JNI call on the wrapped Java
 * object. The methods share one pattern. They turn .NET strings into new Java string local
 * references and turn wrapped objects into raw handles, with a null object becoming IntPtr.Zero.
 * They pack the values in parameter order into a stack-allocated JniArgumentValue array and invoke
 * the Java method that _members looks up by its "name.signature" key. String results are copied
 * back into .NET strings, int results are returned unchanged, and a finally block frees the
 * created strings and keeps the passed wrappers reachable until the call returns. The only state
 * is the static _members, shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;
namespace IO.Agora.Rtc2 {
	[global::Android.Runtime.Register ("io/agora/rtc2/RtcEngineInternal", DoNotGenerateAcw=true)]
	internal partial class RtcEngineInternalInvoker : global::IO.Agora.Rtc2.RtcEngineInternal {

		/// <summary>
		/// Per-type JNI lookup shared by all instances, keyed on the Java class name and this
		/// invoker type; the InvokeAbstract* calls below resolve their "name.signature" strings
		/// through it, so each key must match a method the Java class declares.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngineInternal", typeof (RtcEngineInternalInvoker));

		/// <summary>
		/// Wraps an existing Java object reference; transfer tells the base class whether this
		/// wrapper takes over the given reference or must make its own, so passing the wrong
		/// ownership can double-free or leak the handle.
		/// </summary>
		public RtcEngineInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hands the base binding machinery the same static _members the methods below use, so
		/// every lookup for this type goes through one cache.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI signature "(Z)I" means one boolean argument and an int result; the one argument slot
		/// below matches that single parameter.
		/// </summary>
		[Register ("enableTransportQualityIndication", "(Z)I", "GetEnableTransportQualityIndication_ZHandler")]
		public override unsafe int EnableTransportQualityIndication (bool enabled)
		{
			// stackalloc keeps the argument block on this call's stack, so it needs no freeing and
			// lives only until the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Dispatches to the Java object's own implementation of
			// enableTransportQualityIndication and returns its int as is; this class gives the
			// number no meaning.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("enableTransportQualityIndication.(Z)I", this, __args);
		}

		/// <summary>
		/// Signature has three String parameters and one int, so four argument slots are filled in
		/// that order, and the result is a java.lang.String.
		/// </summary>
		[Register ("makeQualityReportUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetMakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe string MakeQualityReportUrl (string channel, string listenerUid, string speakerUid, int format)
		{
			// Each NewString makes a JNI local reference to a new Java string; these three are
			// released in the finally block below.
			IntPtr native_channel = JNIEnv.NewString (channel);
			IntPtr native_listenerUid = JNIEnv.NewString (listenerUid);
			IntPtr native_speakerUid = JNIEnv.NewString (speakerUid);
			// The try covers the call itself, so the string references are released whether the
			// Java method returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (native_listenerUid);
				__args [2] = new JniArgumentValue (native_speakerUid);
				__args [3] = new JniArgumentValue (format);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("makeQualityReportUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString take over the returned local reference, copy the
				// text into a .NET string and delete the Java reference, so no cleanup of __rm is
				// needed here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Local references count against a limited per-thread JNI table, so each string made
			// above is deleted here instead of waiting for the thread to return to Java.
			JNIEnv.DeleteLocalRef (native_channel);
			JNIEnv.DeleteLocalRef (native_listenerUid);
			JNIEnv.DeleteLocalRef (native_speakerUid);
			}
		}

		/// <summary>
		/// Same shape as EnableTransportQualityIndication: one boolean in, the Java int result
		/// passed straight back.
		/// </summary>
		[Register ("monitorAudioRouteChange", "(Z)I", "GetMonitorAudioRouteChange_ZHandler")]
		public override unsafe int MonitorAudioRouteChange (bool isMonitoring)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isMonitoring);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("monitorAudioRouteChange.(Z)I", this, __args);
		}

		/// <summary>
		/// The int is passed to Java unchanged; any range checks on syncCallTimeout would happen in
		/// the Java method, not here.
		/// </summary>
		[Register ("setApiCallMode", "(I)I", "GetSetApiCallMode_IHandler")]
		public override unsafe int SetApiCallMode (int syncCallTimeout)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (syncCallTimeout);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setApiCallMode.(I)I", this, __args);
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Z)I" gives two slots, the string reference first and the
		/// boolean second, matching the parameter order.
		/// </summary>
		[Register ("setProfile", "(Ljava/lang/String;Z)I", "GetSetProfile_Ljava_lang_String_ZHandler")]
		public override unsafe int SetProfile (string? profile, bool merge)
		{
			// Made before the try, so the finally only deletes a reference that was actually
			// created.
			IntPtr native_profile = JNIEnv.NewString (profile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_profile);
				__args [1] = new JniArgumentValue (merge);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setProfile.(Ljava/lang/String;Z)I", this, __args);
			} finally {
				// Frees the profile string's local reference after the Java call, on both success
				// and exception.
				JNIEnv.DeleteLocalRef (native_profile);
			}
		}

		/// <summary>
		/// One of two SetTextureId overloads; the JNI signature names android.opengl.EGLContext,
		/// which is how the Java overload taking that context type is selected rather than the
		/// javax one.
		/// </summary>
		[Register ("setTextureId", "(ILandroid/opengl/EGLContext;IIJ)I", "GetSetTextureId_ILandroid_opengl_EGLContext_IIJHandler")]
		public override unsafe int SetTextureId (int id, global::Android.Opengl.EGLContext? eglContext, int width, int height, long ts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				// A null context is sent as IntPtr.Zero, which Java receives as null; otherwise
				// only the wrapper's raw handle is passed, so the wrapper itself must stay alive
				// (see finally).
				__args [1] = new JniArgumentValue (eglContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (ts);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setTextureId.(ILandroid/opengl/EGLContext;IIJ)I", this, __args);
			} finally {
				// Without KeepAlive the wrapper could be collected once its Handle is read, and
				// its finalizer could release the Java reference while the call is still using it.
				GC.KeepAlive (eglContext);
			}
		}

		/// <summary>
		/// Twin of the overload above for the javax.microedition.khronos.egl EGLContext type; the
		/// only difference is the class named in the signature key, e.g.
		/// "(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I" = int, object, int, int, long,
		/// returning int, so five slots.
		/// </summary>
		[Register ("setTextureId", "(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", "GetSetTextureId_ILjavax_microedition_khronos_egl_EGLContext_IIJHandler")]
		public override unsafe int SetTextureId (int id, global::Javax.Microedition.Khronos.Egl.EGLContext? eglContext, int width, int height, long ts)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (eglContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (ts);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setTextureId.(ILjavax/microedition/khronos/egl/EGLContext;IIJ)I", this, __args);
			} finally {
				GC.KeepAlive (eglContext);
			}
		}

		/// <summary>
		/// Passes the android.opengl context handle, or null, to the matching Java overload, and
		/// keeps the wrapper alive until the call returns.
		/// </summary>
		[Register ("updateSharedContext", "(Landroid/opengl/EGLContext;)I", "GetUpdateSharedContext_Landroid_opengl_EGLContext_Handler")]
		public override unsafe int UpdateSharedContext (global::Android.Opengl.EGLContext? sharedContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateSharedContext.(Landroid/opengl/EGLContext;)I", this, __args);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Javax EGLContext counterpart of the overload above; the C# overloads differ only in
		/// parameter type, and the signature key routes each one to its own Java method.
		/// </summary>
		[Register ("updateSharedContext", "(Ljavax/microedition/khronos/egl/EGLContext;)I", "GetUpdateSharedContext_Ljavax_microedition_khronos_egl_EGLContext_Handler")]
		public override unsafe int UpdateSharedContext (global::Javax.Microedition.Khronos.Egl.EGLContext? sharedContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateSharedContext.(Ljavax/microedition/khronos/egl/EGLContext;)I", this, __args);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Returns nothing, so it uses InvokeAbstractVoidMethod; any error from the Java side can
		/// surface only as a thrown exception.
		/// </summary>
		[Register ("addHandlerEx", "(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", "GetAddHandlerEx_Lio_agora_rtc2_IRtcEngineEventHandler_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe void AddHandlerEx (global::IO.Agora.Rtc2.IRtcEngineEventHandler? handler, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Handler and connection are passed as raw handles; Java receives the same
				// objects, not copies, so it sees their current state.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// The key string must match the Register signature exactly; a mismatch fails the
				// method lookup at call time rather than at build time.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addHandlerEx.(Lio/agora/rtc2/IRtcEngineEventHandler;Lio/agora/rtc2/RtcConnection;)V", this, __args);
			} finally {
				GC.KeepAlive (handler);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Mixes a string with two wrapped objects, so the finally both deletes the created string
		/// reference and keeps both wrappers alive.
		/// </summary>
		[Register ("addVideoWatermarkEx", "(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I", "GetAddVideoWatermarkEx_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int AddVideoWatermarkEx (string? watermarkUrl, global::IO.Agora.Rtc2.Video.WatermarkOptions? options, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_watermarkUrl = JNIEnv.NewString (watermarkUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_watermarkUrl);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("addVideoWatermarkEx.(Ljava/lang/String;Lio/agora/rtc2/video/WatermarkOptions;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_watermarkUrl);
				GC.KeepAlive (options);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Two slots: the int volume first and the connection handle second, matching
		/// "(ILio/agora/rtc2/RtcConnection;)I".
		/// </summary>
		[Register ("adjustRecordingSignalVolumeEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetAdjustRecordingSignalVolumeEx_ILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int AdjustRecordingSignalVolumeEx (int volume, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (volume);
				__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustRecordingSignalVolumeEx.(ILio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Three slots in order uid, volume, connection; swapping uid and volume would still match
		/// the "(II...)" signature and go unnoticed, so the order here is what keeps them apart.
		/// </summary>
		[Register ("adjustUserPlaybackSignalVolumeEx", "(IILio/agora/rtc2/RtcConnection;)I", "GetAdjustUserPlaybackSignalVolumeEx_IILio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int AdjustUserPlaybackSignalVolumeEx (int uid, int volume, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (volume);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("adjustUserPlaybackSignalVolumeEx.(IILio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// A null connection is forwarded as a Java null; how the Java method treats that is up to
		/// its implementation.
		/// </summary>
		[Register ("clearVideoWatermarkEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearVideoWatermarkEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int ClearVideoWatermarkEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("clearVideoWatermarkEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Overload taking two booleans, "(ZZ...)I"; reliable fills slot 0 and ordered slot 1.
		/// </summary>
		[Register ("createDataStreamEx", "(ZZLio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_ZZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int CreateDataStreamEx (bool reliable, bool ordered, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reliable);
				__args [1] = new JniArgumentValue (ordered);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStreamEx.(ZZLio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Overload taking a config object instead of the two flags; the different signature key
		/// selects the other Java createDataStreamEx.
		/// </summary>
		[Register ("createDataStreamEx", "(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetCreateDataStreamEx_Lio_agora_rtc2_DataStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int CreateDataStreamEx (global::IO.Agora.Rtc2.DataStreamConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("createDataStreamEx.(Lio/agora/rtc2/DataStreamConfig;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// "(IIZLio/agora/rtc2/RtcConnection;)I" decodes as int, int, boolean, object, returning
		/// int, which is why four slots are allocated and filled in this order.
		/// </summary>
		[Register ("enableAudioVolumeIndicationEx", "(IIZLio/agora/rtc2/RtcConnection;)I", "GetEnableAudioVolumeIndicationEx_IIZLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableAudioVolumeIndicationEx (int interval, int smooth, bool reportVad, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				// The array size must equal the Java parameter count in the key; an array that is
				// too small would be written past its end.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (interval);
				__args [1] = new JniArgumentValue (smooth);
				__args [2] = new JniArgumentValue (reportVad);
				__args [3] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("enableAudioVolumeIndicationEx.(IIZLio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Boolean first, then config and connection handles; both wrappers are kept alive in the
		/// finally.
		/// </summary>
		[Register ("enableContentInspectEx", "(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableContentInspectEx_ZLio_agora_rtc2_video_ContentInspectConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableContentInspectEx (bool enabled, global::IO.Agora.Rtc2.Video.ContentInspectConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("enableContentInspectEx.(ZLio/agora/rtc2/video/ContentInspectConfig;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Marked Obsolete, so callers get a deprecation warning, but the call is still forwarded
		/// to Java like the others.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("enableDualStreamModeEx", "(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableDualStreamModeEx_ZLio_agora_rtc2_SimulcastStreamConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableDualStreamModeEx (bool enabled, global::IO.Agora.Rtc2.SimulcastStreamConfig? streamConfig, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (streamConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) streamConfig).Handle);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("enableDualStreamModeEx.(ZLio/agora/rtc2/SimulcastStreamConfig;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (streamConfig);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Passes the encryption config only as a handle to its Java object, so the Java side reads
		/// that object's current field values at call time.
		/// </summary>
		[Register ("enableEncryptionEx", "(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I", "GetEnableEncryptionEx_ZLio_agora_rtc2_internal_EncryptionConfig_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int EnableEncryptionEx (bool enabled, global::IO.Agora.Rtc2.Internal.EncryptionConfig? config, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("enableEncryptionEx.(ZLio/agora/rtc2/internal/EncryptionConfig;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Returns a Java String converted to .NET; the return type is nullable.
		/// </summary>
		[Register ("getCallIdEx", "(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;", "GetGetCallIdEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe string? GetCallIdEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCallIdEx.(Lio/agora/rtc2/RtcConnection;)Ljava/lang/String;", this, __args);
				// GetString takes over and deletes the returned local reference, as in
				// MakeQualityReportUrl.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// The Java int state value is returned unchanged; this method does not map it to any
		/// managed enum.
		/// </summary>
		[Register ("getConnectionStateEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetGetConnectionStateEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetConnectionStateEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getConnectionStateEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// userInfo is passed as the handle of an existing Java object, so anything the Java method
		/// writes into it can be read afterwards through the same managed wrapper.
		/// </summary>
		[Register ("getUserInfoByUidEx", "(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUidEx_ILio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetUserInfoByUidEx (int uid, global::IO.Agora.Rtc2.UserInfo? userInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				// A null userInfo is sent as a Java null; the returned int is the only other
				// result of the call.
				__args [1] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUidEx.(ILio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (userInfo);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Looks up by account string instead of uid; the string reference is freed and both
		/// wrappers are kept alive afterwards.
		/// </summary>
		[Register ("getUserInfoByUserAccountEx", "(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", "GetGetUserInfoByUserAccountEx_Ljava_lang_String_Lio_agora_rtc2_UserInfo_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int GetUserInfoByUserAccountEx (string? userAccount, global::IO.Agora.Rtc2.UserInfo? userInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userAccount);
				__args [1] = new JniArgumentValue (userInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				__args [2] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getUserInfoByUserAccountEx.(Ljava/lang/String;Lio/agora/rtc2/UserInfo;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userAccount);
				GC.KeepAlive (userInfo);
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Four slots: token string, then connection, options and event handler handles, in the
		/// order the signature lists them.
		/// </summary>
		[Register ("joinChannelEx", "(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelEx_Ljava_lang_String_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
		public override unsafe int JoinChannelEx (string? token, global::IO.Agora.Rtc2.RtcConnection? connection, global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.IRtcEngineEventHandler? eventHandler)
		{
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannelEx.(Ljava/lang/String;Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", this, __args);
			} finally {
				// Deleting the token's local reference only drops this call's handle to the Java
				// string; any copy the Java side kept stays valid.
				JNIEnv.DeleteLocalRef (native_token);
				GC.KeepAlive (connection);
				GC.KeepAlive (options);
				GC.KeepAlive (eventHandler);
			}
		}

		/// <summary>
		/// Creates three Java strings before the try, so the finally deletes all three, then keeps
		/// options and eventHandler alive through the call.
		/// </summary>
		[Register ("joinChannelWithUserAccountEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
		public override unsafe int JoinChannelWithUserAccountEx (string? token, string? channelId, string? userAccount, global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.IRtcEngineEventHandler? eventHandler)
		{
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelId);
				__args [2] = new JniArgumentValue (native_userAccount);
				__args [3] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [4] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("joinChannelWithUserAccountEx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_userAccount);
				GC.KeepAlive (options);
				GC.KeepAlive (eventHandler);
			}
		}

		/// <summary>
		/// Single connection argument; a null connection becomes a Java null.
		/// </summary>
		[Register ("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int LeaveChannelEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("leaveChannelEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Reports _members.ManagedPeerType, the type given when _members was built, as
		/// ThresholdType.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
