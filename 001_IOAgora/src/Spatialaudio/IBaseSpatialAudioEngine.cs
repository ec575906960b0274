/*
 * Lets C# code implement a Java spatial-audio engine interface through an abstract class that Java
 * can call into. Each abstract method has a Register attribute giving its Java name, its JNI
 * signature and a static getter for its handler. When Java calls one of these methods on a managed
 * subclass, the runtime gets a delegate from that getter. The matching static n_ method then turns
 * the raw JNI handles back into managed objects or arrays, calls the override and returns its int
 * result to Java unchanged. Each handler delegate is created once and cached in a static field,
 * and array arguments are copied back to Java after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Agora.Spatialaudio {

		/// <summary>
		/// Registered under the Java interface's name with DoNotGenerateAcw=true, so no Android
		/// callable wrapper is produced for this class itself. Concrete managed subclasses override
		/// the abstract members, and the static handlers below route Java calls to those overrides.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/spatialaudio/IBaseSpatialAudioEngine", DoNotGenerateAcw=true)]
		public abstract class IBaseSpatialAudioEngine : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='clearRemotePositions' and count(parameter)=0]"
			[Register ("clearRemotePositions", "()I", "GetClearRemotePositionsHandler")]
			public abstract int ClearRemotePositions ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
			public abstract int MuteAllRemoteAudioStreams (bool mute);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
			public abstract int MuteLocalAudioStream (bool mute);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
			public abstract int MuteRemoteAudioStream (int uid, bool mute);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='release' and count(parameter)=0]"
			[Register ("release", "()I", "GetReleaseHandler")]
			protected abstract int Release ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='setAudioRecvRange' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAudioRecvRange", "(F)I", "GetSetAudioRecvRange_FHandler")]
			public abstract int SetAudioRecvRange (float range);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='setDistanceUnit' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDistanceUnit", "(F)I", "GetSetDistanceUnit_FHandler")]
			public abstract int SetDistanceUnit (float unit);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='setMaxAudioRecvCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxAudioRecvCount", "(I)I", "GetSetMaxAudioRecvCount_IHandler")]
			public abstract int SetMaxAudioRecvCount (int maxCount);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='setPlayerAttenuation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
			[Register ("setPlayerAttenuation", "(IDZ)I", "GetSetPlayerAttenuation_IDZHandler")]
			public abstract int SetPlayerAttenuation (int playerId, double attenuation, bool forceSet);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='setZones' and count(parameter)=1 and parameter[1][@type='io.agora.spatialaudio.SpatialAudioZone[]']]"
			[Register ("setZones", "([Lio/agora/spatialaudio/SpatialAudioZone;)I", "GetSetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_Handler")]
			public abstract int SetZones (global::IO.Agora.Spatialaudio.SpatialAudioZone[]? zones);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='updatePlayerPositionInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.spatialaudio.RemoteVoicePositionInfo']]"
			[Register ("updatePlayerPositionInfo", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
			public abstract int UpdatePlayerPositionInfo (int playerId, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? positionInfo);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='updateSelfPosition' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]'] and parameter[4][@type='float[]']]"
			[Register ("updateSelfPosition", "([F[F[F[F)I", "GetUpdateSelfPosition_arrayFarrayFarrayFarrayFHandler")]
			public abstract int UpdateSelfPosition (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/method[@name='updateSelfPositionEx' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]'] and parameter[4][@type='float[]'] and parameter[5][@type='io.agora.rtc2.RtcConnection']]"
			[Register ("updateSelfPositionEx", "([F[F[F[FLio/agora/rtc2/RtcConnection;)I", "GetUpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_Handler")]
			public abstract int UpdateSelfPositionEx (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp, global::IO.Agora.Rtc2.RtcConnection? connection);

			/// <summary>
			/// Cache for the clearRemotePositions handler delegate; it stays null until the runtime
			/// first asks for the handler.
			/// </summary>
			static Delegate? cb_clearRemotePositions;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by the name given in the Register attribute on
			/// ClearRemotePositions and calls it while binding the Java method to managed code.
			/// Later calls return the cached delegate rather than wrapping n_ClearRemotePositions
			/// again.
			/// </summary>
			static Delegate GetClearRemotePositionsHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static method so that a managed
				// exception thrown by an override is marshalled instead of escaping across the JNI
				// boundary. The cast names the delegate shape: two pointers in, int out.
				if (cb_clearRemotePositions == null)
					cb_clearRemotePositions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearRemotePositions);
				return cb_clearRemotePositions;
			}

			/// <summary>
			/// Entry point that Java reaches for clearRemotePositions. jnienv is the JNI
			/// environment and native__this is the Java object the call was made on.
			/// </summary>
			static int n_ClearRemotePositions (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer for the Java object. DoNotTransfer leaves the JNI
				// reference owned by the caller, so the handler does not release it.
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's int is handed back to Java as the method's result, with no check
				// or mapping in between.
				return __this.ClearRemotePositions ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the muteAllRemoteAudioStreams handler, filled on first request like the
			/// other cb_ fields.
			/// </summary>
			static Delegate? cb_muteAllRemoteAudioStreams_Z;
#pragma warning disable 0169
			static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
			{
				if (cb_muteAllRemoteAudioStreams_Z == null)
					cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_MuteAllRemoteAudioStreams_Z);
				return cb_muteAllRemoteAudioStreams_Z;
			}

			/// <summary>
			/// The JNI boolean reaches this method as a bool and is passed straight to the
			/// override.
			/// </summary>
			static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool mute)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MuteAllRemoteAudioStreams (mute);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the muteLocalAudioStream handler delegate.
			/// </summary>
			static Delegate? cb_muteLocalAudioStream_Z;
#pragma warning disable 0169
			static Delegate GetMuteLocalAudioStream_ZHandler ()
			{
				if (cb_muteLocalAudioStream_Z == null)
					cb_muteLocalAudioStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_MuteLocalAudioStream_Z);
				return cb_muteLocalAudioStream_Z;
			}

			static int n_MuteLocalAudioStream_Z (IntPtr jnienv, IntPtr native__this, bool mute)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MuteLocalAudioStream (mute);
			}
#pragma warning restore 0169

			static Delegate? cb_muteRemoteAudioStream_IZ;
#pragma warning disable 0169
			static Delegate GetMuteRemoteAudioStream_IZHandler ()
			{
				if (cb_muteRemoteAudioStream_IZ == null)
					cb_muteRemoteAudioStream_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_I) n_MuteRemoteAudioStream_IZ);
				return cb_muteRemoteAudioStream_IZ;
			}

			/// <summary>
			/// Passes uid and mute to the override in the same order in which Java supplied them.
			/// </summary>
			static int n_MuteRemoteAudioStream_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool mute)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MuteRemoteAudioStream (uid, mute);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the release handler delegate.
			/// </summary>
			static Delegate? cb_release;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Release is protected on the managed side, so outside callers in C# cannot reach it.
			/// Java can still call release, and this static handler forwards that call to the
			/// subclass override.
			/// </summary>
			static int n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setAudioRecvRange handler. The float argument arrives as a JNI float
			/// and is forwarded unchanged.
			/// </summary>
			static Delegate? cb_setAudioRecvRange_F;
#pragma warning disable 0169
			static Delegate GetSetAudioRecvRange_FHandler ()
			{
				if (cb_setAudioRecvRange_F == null)
					cb_setAudioRecvRange_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetAudioRecvRange_F);
				return cb_setAudioRecvRange_F;
			}

			static int n_SetAudioRecvRange_F (IntPtr jnienv, IntPtr native__this, float range)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetAudioRecvRange (range);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setDistanceUnit handler delegate.
			/// </summary>
			static Delegate? cb_setDistanceUnit_F;
#pragma warning disable 0169
			static Delegate GetSetDistanceUnit_FHandler ()
			{
				if (cb_setDistanceUnit_F == null)
					cb_setDistanceUnit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetDistanceUnit_F);
				return cb_setDistanceUnit_F;
			}

			static int n_SetDistanceUnit_F (IntPtr jnienv, IntPtr native__this, float unit)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetDistanceUnit (unit);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setMaxAudioRecvCount handler delegate.
			/// </summary>
			static Delegate? cb_setMaxAudioRecvCount_I;
#pragma warning disable 0169
			static Delegate GetSetMaxAudioRecvCount_IHandler ()
			{
				if (cb_setMaxAudioRecvCount_I == null)
					cb_setMaxAudioRecvCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxAudioRecvCount_I);
				return cb_setMaxAudioRecvCount_I;
			}

			static int n_SetMaxAudioRecvCount_I (IntPtr jnienv, IntPtr native__this, int maxCount)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetMaxAudioRecvCount (maxCount);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setPlayerAttenuation handler. Its shape (IDZ) carries an int, a double
			/// and a bool, in that order.
			/// </summary>
			static Delegate? cb_setPlayerAttenuation_IDZ;
#pragma warning disable 0169
			static Delegate GetSetPlayerAttenuation_IDZHandler ()
			{
				if (cb_setPlayerAttenuation_IDZ == null)
					cb_setPlayerAttenuation_IDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIDZ_I) n_SetPlayerAttenuation_IDZ);
				return cb_setPlayerAttenuation_IDZ;
			}

			/// <summary>
			/// Forwards playerId, attenuation and forceSet to the override without range checks;
			/// any validation is left to the implementation.
			/// </summary>
			static int n_SetPlayerAttenuation_IDZ (IntPtr jnienv, IntPtr native__this, int playerId, double attenuation, bool forceSet)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetPlayerAttenuation (playerId, attenuation, forceSet);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the setZones handler. The object array is passed as a single JNI
			/// reference, hence the _JniMarshal_PPL_I shape.
			/// </summary>
			static Delegate? cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_;
#pragma warning disable 0169
			static Delegate GetSetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_Handler ()
			{
				if (cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_ == null)
					cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_);
				return cb_setZones_arrayLio_agora_spatialaudio_SpatialAudioZone_;
			}

			/// <summary>
			/// Marshals a Java SpatialAudioZone[] into a managed array, calls the override, then
			/// syncs the array back to Java.
			/// </summary>
			static int n_SetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zones)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetArray builds a managed array from the Java array reference. Each
				// element becomes a managed peer of SpatialAudioZone, and a null Java array yields
				// null here.
				global::IO.Agora.Spatialaudio.SpatialAudioZone[]? zones = (global::IO.Agora.Spatialaudio.SpatialAudioZone[]?) JNIEnv.GetArray (native_zones, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Spatialaudio.SpatialAudioZone));
				int __ret = __this.SetZones (zones);
				// Writes the managed array back into the Java array after the call. Without this
				// step, element replacements made by the override would not be seen by the Java
				// caller. The write-back is skipped when the array is null.
				if (zones != null)
					JNIEnv.CopyArray (zones, native_zones);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the updatePlayerPositionInfo handler. Its shape (IL) is one int followed
			/// by one object reference.
			/// </summary>
			static Delegate? cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;
#pragma warning disable 0169
			static Delegate GetUpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler ()
			{
				if (cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ == null)
					cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_);
				return cb_updatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;
			}

			/// <summary>
			/// Converts the RemoteVoicePositionInfo reference to its managed peer, then forwards it
			/// with playerId. No write-back is needed because the peer wraps the same Java object.
			/// </summary>
			static int n_UpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ (IntPtr jnienv, IntPtr native__this, int playerId, IntPtr native_positionInfo)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uses the overload of GetObject without jnienv. The caller keeps ownership of the
				// reference because of DoNotTransfer.
				global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? positionInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo> (native_positionInfo, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.UpdatePlayerPositionInfo (playerId, positionInfo);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the updateSelfPosition handler. Its shape has four object references, one
			/// for each float array.
			/// </summary>
			static Delegate? cb_updateSelfPosition_arrayFarrayFarrayFarrayF;
#pragma warning disable 0169
			static Delegate GetUpdateSelfPosition_arrayFarrayFarrayFarrayFHandler ()
			{
				if (cb_updateSelfPosition_arrayFarrayFarrayFarrayF == null)
					cb_updateSelfPosition_arrayFarrayFarrayFarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_UpdateSelfPosition_arrayFarrayFarrayFarrayF);
				return cb_updateSelfPosition_arrayFarrayFarrayFarrayF;
			}

			/// <summary>
			/// Each of the four Java float[] arguments is copied into a managed float[]. The
			/// override is called, and every non-null array is copied back in the same order. For
			/// example, if the override writes position[0] = 2.5f, the Java array's first element
			/// is 2.5 after this returns.
			/// </summary>
			static int n_UpdateSelfPosition_arrayFarrayFarrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_position, IntPtr native_axisForward, IntPtr native_axisRight, IntPtr native_axisUp)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java float array into a new managed float[]. The override
				// therefore works on a managed copy, not on the Java array.
				float[]? position = (float[]?) JNIEnv.GetArray (native_position, JniHandleOwnership.DoNotTransfer, typeof (float));
				float[]? axisForward = (float[]?) JNIEnv.GetArray (native_axisForward, JniHandleOwnership.DoNotTransfer, typeof (float));
				float[]? axisRight = (float[]?) JNIEnv.GetArray (native_axisRight, JniHandleOwnership.DoNotTransfer, typeof (float));
				float[]? axisUp = (float[]?) JNIEnv.GetArray (native_axisUp, JniHandleOwnership.DoNotTransfer, typeof (float));
				int __ret = __this.UpdateSelfPosition (position, axisForward, axisRight, axisUp);
				// The copy-back steps are independent, so one null vector does not stop the others
				// from being synced.
				if (position != null)
					JNIEnv.CopyArray (position, native_position);
				if (axisForward != null)
					JNIEnv.CopyArray (axisForward, native_axisForward);
				if (axisRight != null)
					JNIEnv.CopyArray (axisRight, native_axisRight);
				if (axisUp != null)
					JNIEnv.CopyArray (axisUp, native_axisUp);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the updateSelfPositionEx handler. Its shape has five object references:
			/// four float arrays and a connection.
			/// </summary>
			static Delegate? cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
			static Delegate GetUpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_Handler ()
			{
				if (cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_ == null)
					cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_UpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_);
				return cb_updateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_;
			}

			/// <summary>
			/// Same flow as n_UpdateSelfPosition, plus one RtcConnection argument that is wrapped
			/// as a peer object rather than copied.
			/// </summary>
			static int n_UpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position, IntPtr native_axisForward, IntPtr native_axisRight, IntPtr native_axisUp, IntPtr native_connection)
			{
				global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				float[]? position = (float[]?) JNIEnv.GetArray (native_position, JniHandleOwnership.DoNotTransfer, typeof (float));
				float[]? axisForward = (float[]?) JNIEnv.GetArray (native_axisForward, JniHandleOwnership.DoNotTransfer, typeof (float));
				float[]? axisRight = (float[]?) JNIEnv.GetArray (native_axisRight, JniHandleOwnership.DoNotTransfer, typeof (float));
				float[]? axisUp = (float[]?) JNIEnv.GetArray (native_axisUp, JniHandleOwnership.DoNotTransfer, typeof (float));
				// The connection is looked up as a managed peer without taking ownership. As it is
				// not an array, nothing is copied back after the call.
				global::IO.Agora.Rtc2.RtcConnection? connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.UpdateSelfPositionEx (position, axisForward, axisRight, axisUp, connection);
				// Float vectors are synced back to Java only after the override returns, so Java
				// does not see partial edits during the call.
				if (position != null)
					JNIEnv.CopyArray (position, native_position);
				if (axisForward != null)
					JNIEnv.CopyArray (axisForward, native_axisForward);
				if (axisRight != null)
					JNIEnv.CopyArray (axisRight, native_axisRight);
				if (axisUp != null)
					JNIEnv.CopyArray (axisUp, native_axisUp);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='IBaseSpatialAudioEngine']/constructor[@name='IBaseSpatialAudioEngine' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IBaseSpatialAudioEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this instance, so
				// creating a second Java peer is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the Java no-argument constructor used to create the peer.
				const string __id = "()V";
				// Passing GetType() lets a derived managed type be created as its own registered
				// Java class instead of this binding's class.
				var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local JNI reference to this object, which becomes
				// its owner.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the object bound to
				// this instance; it must follow SetHandle so the handle is already in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Exposes the JNI class reference within the assembly; it is read from the same peer
			/// members as ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The handle comes from the shared _members instance, so every caller gets the
					// same class reference.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static member table shared by all instances. The base
				// Java.Lang.Object uses it to resolve Java methods and constructors for this type.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1051:Do not declare visible instance fields", Justification = "Required to preserve API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1903:Use only API from System.Private.CoreLib", Justification = "Required to preserve API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Required to preserve API")]
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/IBaseSpatialAudioEngine", typeof (IBaseSpatialAudioEngine));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the base class the Java class handle of this binding, used with
				// ThresholdType to tell this exact type apart from subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type tied to _members. For subclasses this differs from
				// GetType(), which lets the base class detect that a call is on a derived type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java object; transfer says whether this instance
			/// takes over the given reference or leaves it with the caller.
			/// </summary>
			protected IBaseSpatialAudioEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

#pragma warning restore 1591
