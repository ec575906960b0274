/*
 * Exposes a Java object implementing the spatial audio engine interface as a managed
 * ILocalSpatialAudioEngine and forwards each overridden call across JNI. Every method packs its
 * arguments into a stack-allocated JniArgumentValue buffer. It then calls
 * InvokeAbstractInt32Method on the shared _members table with a "javaName.signature" key and
 * returns the Java int unchanged. Object arguments travel as their JNI handles, or as a zero
 * handle when null, and GC.KeepAlive keeps them reachable until the call returns. Array arguments
 * are copied into new Java arrays first. Once the call ends, even by throwing, they are copied
 * back into the managed arrays and their local references deleted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Spatialaudio;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']"
[Register ("io/agora/spatialaudio/ILocalSpatialAudioEngine", DoNotGenerateAcw=true)]
internal class ILocalSpatialAudioEngineInvoker : ILocalSpatialAudioEngine {

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base class how to treat handle, for
	/// example TransferLocalRef lets it take over and later release a local reference.
	/// </summary>
	public ILocalSpatialAudioEngineInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// One table for this type, keyed by the Java interface name; it resolves the "name.signature"
	/// strings used below to JNI method IDs and caches them, so each ID is looked up once rather
	/// than on every call.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/ILocalSpatialAudioEngine", typeof (ILocalSpatialAudioEngineInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's member table, so calls routed through it resolve
		// against the Java interface.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed peer type recorded in _members, which is this invoker type.
		get { return _members.ManagedPeerType; }
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='clearRemotePositionsEx' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("clearRemotePositionsEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int ClearRemotePositionsEx (global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection becomes a zero handle, which Java receives as null; otherwise the
			// cast exposes the wrapper's existing JNI handle without creating a new reference.
			__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			// The key joins the Java method name and its JNI signature:
			// "(Lio/agora/rtc2/RtcConnection;)I" means one RtcConnection argument and an int
			// result, which is returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("clearRemotePositionsEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
			return __rm;
		} finally {
			// Only the raw handle went into the buffer, so without KeepAlive the managed wrapper
			// could be collected and its reference released while Java still uses it; the finally
			// block also runs when the call throws.
			global::System.GC.KeepAlive (connection);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='io.agora.spatialaudio.LocalSpatialAudioConfig']]"
	[Register ("initialize", "(Lio/agora/spatialaudio/LocalSpatialAudioConfig;)I", "GetInitialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_Handler")]
	public override unsafe int Initialize (global::IO.Agora.Spatialaudio.LocalSpatialAudioConfig? config)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The config object is passed by handle; a null config reaches Java as null rather
			// than being rejected on the managed side.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("initialize.(Lio/agora/spatialaudio/LocalSpatialAudioConfig;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (config);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='removeRemotePosition' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("removeRemotePosition", "(I)I", "GetRemoveRemotePosition_IHandler")]
	public override unsafe int RemoveRemotePosition (int uid)
	{
		// Primitive arguments need neither a handle nor KeepAlive, so this method has no
		// try/finally; the buffer lives on the stack and vanishes on return.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (uid);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("removeRemotePosition.(I)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='removeRemotePositionEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("removeRemotePositionEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetRemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int RemoveRemotePositionEx (int uid, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("removeRemotePositionEx.(ILio/agora/rtc2/RtcConnection;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (connection);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='setRemoteAudioAttenuation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
	[Register ("setRemoteAudioAttenuation", "(IDZ)I", "GetSetRemoteAudioAttenuation_IDZHandler")]
	public override unsafe int SetRemoteAudioAttenuation (int uid, double attenuation, bool forceSet)
	{
		// Slot order must match "(IDZ)I": slot 0 the int uid, slot 1 the double attenuation, slot
		// 2 the boolean forceSet, with an int result.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (uid);
		__args [1] = new JniArgumentValue (attenuation);
		__args [2] = new JniArgumentValue (forceSet);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setRemoteAudioAttenuation.(IDZ)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='updateRemotePosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.spatialaudio.RemoteVoicePositionInfo']]"
	[Register ("updateRemotePosition", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
	public override unsafe int UpdateRemotePosition (int uid, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo posInfo)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// posInfo is declared non-nullable but is still checked, so a null is sent to Java as
			// null instead of failing on the cast.
			__args [1] = new JniArgumentValue ((posInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateRemotePosition.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (posInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='updateRemotePositionEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='io.agora.spatialaudio.RemoteVoicePositionInfo'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("updateRemotePositionEx", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int UpdateRemotePositionEx (int uid, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? posInfo, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue ((posInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) posInfo).Handle);
			// Each object argument is converted on its own, so either or both may be null.
			__args [2] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateRemotePositionEx.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;Lio/agora/rtc2/RtcConnection;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (posInfo);
			// Both wrappers contributed raw handles to the buffer, so both are kept alive past the
			// call.
			global::System.GC.KeepAlive (connection);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='clearRemotePositions' and count(parameter)=0]"
	[Register ("clearRemotePositions", "()I", "GetClearRemotePositionsHandler")]
	public override unsafe int ClearRemotePositions ()
	{
		// With no parameters the argument pointer is null and the call's result is returned
		// directly.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("clearRemotePositions.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='muteAllRemoteAudioStreams' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
	public override unsafe int MuteAllRemoteAudioStreams (bool mute)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mute);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteAllRemoteAudioStreams.(Z)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='muteLocalAudioStream' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
	public override unsafe int MuteLocalAudioStream (bool mute)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mute);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteLocalAudioStream.(Z)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='muteRemoteAudioStream' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
	public override unsafe int MuteRemoteAudioStream (int uid, bool mute)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// Matches "(IZ)I": the uid in slot 0, the mute flag as a JNI boolean in slot 1.
		__args [0] = new JniArgumentValue (uid);
		__args [1] = new JniArgumentValue (mute);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("muteRemoteAudioStream.(IZ)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='release' and count(parameter)=0]"
	[Register ("release", "()I", "GetReleaseHandler")]
	protected override unsafe int Release ()
	{
		// Protected, so only the class hierarchy can reach it; it forwards to Java's release() and
		// returns its int.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("release.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='setAudioRecvRange' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setAudioRecvRange", "(F)I", "GetSetAudioRecvRange_FHandler")]
	public override unsafe int SetAudioRecvRange (float range)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The value goes over as a JNI float, matching "(F)I"; no widening to double takes place.
		__args [0] = new JniArgumentValue (range);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAudioRecvRange.(F)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='setDistanceUnit' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setDistanceUnit", "(F)I", "GetSetDistanceUnit_FHandler")]
	public override unsafe int SetDistanceUnit (float unit)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (unit);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setDistanceUnit.(F)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='setMaxAudioRecvCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setMaxAudioRecvCount", "(I)I", "GetSetMaxAudioRecvCount_IHandler")]
	public override unsafe int SetMaxAudioRecvCount (int maxCount)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (maxCount);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setMaxAudioRecvCount.(I)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='setPlayerAttenuation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
	[Register ("setPlayerAttenuation", "(IDZ)I", "GetSetPlayerAttenuation_IDZHandler")]
	public override unsafe int SetPlayerAttenuation (int playerId, double attenuation, bool forceSet)
	{
		// Same layout as SetRemoteAudioAttenuation, with a player ID in slot 0 in place of a user
		// ID.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (playerId);
		__args [1] = new JniArgumentValue (attenuation);
		__args [2] = new JniArgumentValue (forceSet);
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setPlayerAttenuation.(IDZ)I", this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='setZones' and count(parameter)=1 and parameter[1][@type='io.agora.spatialaudio.SpatialAudioZone[]']]"
	[Register ("setZones", "([Lio/agora/spatialaudio/SpatialAudioZone;)I", "GetSetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_Handler")]
	public override unsafe int SetZones (global::IO.Agora.Spatialaudio.SpatialAudioZone[]? zones)
	{
		// Copies the managed zones into a new Java SpatialAudioZone[] whose elements are the
		// wrappers' Java objects; the local reference returned here is released in the finally
		// block.
		IntPtr native_zones = JNIEnv.NewArray (zones);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_zones);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setZones.([Lio/agora/spatialaudio/SpatialAudioZone;)I", this, __args);
			return __rm;
		} finally {
			// For a null zones array there is nothing to copy back or delete.
			if (zones != null) {
				// Copies the Java array's elements back into zones, so an element Java replaced
				// during the call becomes visible to the caller.
				JNIEnv.CopyArray (native_zones, zones);
				// Frees the local reference from NewArray; local references stay counted against
				// JNI's limited local table until released.
				JNIEnv.DeleteLocalRef (native_zones);
			}
			// Keeps the managed array, and so the wrappers it holds, reachable until the copy-back
			// has finished.
			global::System.GC.KeepAlive (zones);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='updatePlayerPositionInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.spatialaudio.RemoteVoicePositionInfo']]"
	[Register ("updatePlayerPositionInfo", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
	public override unsafe int UpdatePlayerPositionInfo (int playerId, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? positionInfo)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (playerId);
			// A null positionInfo reaches Java as a null reference.
			__args [1] = new JniArgumentValue ((positionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updatePlayerPositionInfo.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (positionInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='updateSelfPosition' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]'] and parameter[4][@type='float[]']]"
	[Register ("updateSelfPosition", "([F[F[F[F)I", "GetUpdateSelfPosition_arrayFarrayFarrayFarrayFHandler")]
	public override unsafe int UpdateSelfPosition (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp)
	{
		// Each of the four float arrays becomes its own Java float[] copy before the call; all
		// four are cleaned up together in the finally block.
		IntPtr native_position = JNIEnv.NewArray (position);
		IntPtr native_axisForward = JNIEnv.NewArray (axisForward);
		IntPtr native_axisRight = JNIEnv.NewArray (axisRight);
		IntPtr native_axisUp = JNIEnv.NewArray (axisUp);
		try {
			// Slots follow "([F[F[F[F)I": position, forward axis, right axis, up axis, in that
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_position);
			__args [1] = new JniArgumentValue (native_axisForward);
			__args [2] = new JniArgumentValue (native_axisRight);
			__args [3] = new JniArgumentValue (native_axisUp);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateSelfPosition.([F[F[F[F)I", this, __args);
			return __rm;
		} finally {
			// Each array is handled separately: a null one is skipped, while a non-null one
			// receives whatever Java wrote into its copy and then has its local reference
			// released.
			if (position != null) {
				JNIEnv.CopyArray (native_position, position);
				JNIEnv.DeleteLocalRef (native_position);
			}
			if (axisForward != null) {
				JNIEnv.CopyArray (native_axisForward, axisForward);
				JNIEnv.DeleteLocalRef (native_axisForward);
			}
			if (axisRight != null) {
				JNIEnv.CopyArray (native_axisRight, axisRight);
				JNIEnv.DeleteLocalRef (native_axisRight);
			}
			if (axisUp != null) {
				JNIEnv.CopyArray (native_axisUp, axisUp);
				JNIEnv.DeleteLocalRef (native_axisUp);
			}
			// Keeps all four managed arrays reachable until the copy-back above is done.
			global::System.GC.KeepAlive (position);
			global::System.GC.KeepAlive (axisForward);
			global::System.GC.KeepAlive (axisRight);
			global::System.GC.KeepAlive (axisUp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/interface[@name='ILocalSpatialAudioEngine']/method[@name='updateSelfPositionEx' and count(parameter)=5 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]'] and parameter[4][@type='float[]'] and parameter[5][@type='io.agora.rtc2.RtcConnection']]"
	[Register ("updateSelfPositionEx", "([F[F[F[FLio/agora/rtc2/RtcConnection;)I", "GetUpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_Handler")]
	public override unsafe int UpdateSelfPositionEx (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp, global::IO.Agora.Rtc2.RtcConnection? connection)
	{
		// Same conversion as UpdateSelfPosition, with the connection added as a fifth argument.
		IntPtr native_position = JNIEnv.NewArray (position);
		IntPtr native_axisForward = JNIEnv.NewArray (axisForward);
		IntPtr native_axisRight = JNIEnv.NewArray (axisRight);
		IntPtr native_axisUp = JNIEnv.NewArray (axisUp);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_position);
			__args [1] = new JniArgumentValue (native_axisForward);
			__args [2] = new JniArgumentValue (native_axisRight);
			__args [3] = new JniArgumentValue (native_axisUp);
			// The connection is passed as its existing handle with no new local reference, so
			// unlike the arrays it needs no DeleteLocalRef, only the KeepAlive below.
			__args [4] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateSelfPositionEx.([F[F[F[FLio/agora/rtc2/RtcConnection;)I", this, __args);
			return __rm;
		} finally {
			if (position != null) {
				JNIEnv.CopyArray (native_position, position);
				JNIEnv.DeleteLocalRef (native_position);
			}
			if (axisForward != null) {
				JNIEnv.CopyArray (native_axisForward, axisForward);
				JNIEnv.DeleteLocalRef (native_axisForward);
			}
			if (axisRight != null) {
				JNIEnv.CopyArray (native_axisRight, axisRight);
				JNIEnv.DeleteLocalRef (native_axisRight);
			}
			if (axisUp != null) {
				JNIEnv.CopyArray (native_axisUp, axisUp);
				JNIEnv.DeleteLocalRef (native_axisUp);
			}
			global::System.GC.KeepAlive (position);
			global::System.GC.KeepAlive (axisForward);
			global::System.GC.KeepAlive (axisRight);
			global::System.GC.KeepAlive (axisUp);
			global::System.GC.KeepAlive (connection);
		}
	}
}
