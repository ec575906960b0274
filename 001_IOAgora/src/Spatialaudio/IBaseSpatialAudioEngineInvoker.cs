/*
 * Forwards calls made on a handle to a Java io/agora/spatialaudio/IBaseSpatialAudioEngine object
 * to that Java object through JNI. Each override names its Java method by name and JNI signature,
 * packs the arguments into a stack-allocated JniArgumentValue block in signature order, and
 * dispatches with InvokeAbstractInt32Method, returning the Java int unchanged. Array arguments are
 * copied into new Java arrays before the call, copied back into the caller's arrays afterwards,
 * and then freed. The static _members table is shared by all instances and supplies both the
 * method lookups and the peer type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Spatialaudio {
	/// <summary>
	/// Maps this type to the Java type name so that handles of that type can be wrapped by it.
	/// DoNotGenerateAcw=true means no Java-side wrapper class is generated, because the Java type
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/spatialaudio/IBaseSpatialAudioEngine", DoNotGenerateAcw=true)]
	internal class IBaseSpatialAudioEngineInvoker : global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine {

		/// <summary>
		/// Wraps a Java object reference that already exists; no Java object is created here.
		/// transfer tells the base class whether this instance takes over the reference or leaves
		/// it with the caller.
		/// </summary>
		public IBaseSpatialAudioEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table for the whole class, bound to the Java type name; each method below finds its
		/// Java method in it by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/IBaseSpatialAudioEngine", typeof (IBaseSpatialAudioEngineInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class JNI calls go through this table, so they resolve against the Java type
			// named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		[Register ("clearRemotePositions", "()I", "GetClearRemotePositionsHandler")]
		public override unsafe int ClearRemotePositions ()
		{
			// The id is the Java method name, a dot and its JNI signature; "()I" means no
			// parameters and an int result.
			const string __id = "clearRemotePositions.()I";
			// There are no arguments, so null is passed instead of an argument block. The abstract
			// invoke dispatches virtually, so the Java object's own implementation runs and its
			// int is returned as is.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override unsafe int MuteAllRemoteAudioStreams (bool mute)
		{
			const string __id = "muteAllRemoteAudioStreams.(Z)I";
			// One slot per Java parameter, allocated on the stack and released when the method
			// returns; the bool goes to Java as a boolean, matching Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("muteLocalAudioStream", "(Z)I", "GetMuteLocalAudioStream_ZHandler")]
		public override unsafe int MuteLocalAudioStream (bool mute)
		{
			const string __id = "muteLocalAudioStream.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("muteRemoteAudioStream", "(IZ)I", "GetMuteRemoteAudioStream_IZHandler")]
		public override unsafe int MuteRemoteAudioStream (int uid, bool mute)
		{
			const string __id = "muteRemoteAudioStream.(IZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slots must follow the signature (IZ): the int uid first, then the boolean; swapping
			// them would hand Java mismatched values.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (mute);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("release", "()I", "GetReleaseHandler")]
		protected override unsafe int Release ()
		{
			const string __id = "release.()I";
			// Same pattern as ClearRemotePositions; the method stays protected, so only subclasses
			// can call it.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("setAudioRecvRange", "(F)I", "GetSetAudioRecvRange_FHandler")]
		public override unsafe int SetAudioRecvRange (float range)
		{
			const string __id = "setAudioRecvRange.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (range);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("setDistanceUnit", "(F)I", "GetSetDistanceUnit_FHandler")]
		public override unsafe int SetDistanceUnit (float unit)
		{
			const string __id = "setDistanceUnit.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (unit);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("setMaxAudioRecvCount", "(I)I", "GetSetMaxAudioRecvCount_IHandler")]
		public override unsafe int SetMaxAudioRecvCount (int maxCount)
		{
			const string __id = "setMaxAudioRecvCount.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxCount);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("setPlayerAttenuation", "(IDZ)I", "GetSetPlayerAttenuation_IDZHandler")]
		public override unsafe int SetPlayerAttenuation (int playerId, double attenuation, bool forceSet)
		{
			const string __id = "setPlayerAttenuation.(IDZ)I";
			// Three slots in signature order (IDZ): the int player id, the double attenuation,
			// then the boolean forceSet.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (playerId);
			__args [1] = new JniArgumentValue (attenuation);
			__args [2] = new JniArgumentValue (forceSet);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("setZones", "([Lio/agora/spatialaudio/SpatialAudioZone;)I", "GetSetZones_arrayLio_agora_spatialaudio_SpatialAudioZone_Handler")]
		public override unsafe int SetZones (global::IO.Agora.Spatialaudio.SpatialAudioZone[]? zones)
		{
			const string __id = "setZones.([Lio/agora/spatialaudio/SpatialAudioZone;)I";
			// Builds a Java array of SpatialAudioZone references from the managed array; the local
			// reference it returns is freed in the finally block.
			IntPtr native_zones = JNIEnv.NewArray<global::IO.Agora.Spatialaudio.SpatialAudioZone> (zones);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the Java array reference, not the managed array.
				__args [0] = new JniArgumentValue (native_zones);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (zones != null) {
					// Copies the Java array's elements back into the managed array so that changes
					// made on the Java side reach the caller, then frees the local reference; both
					// steps are skipped when zones is null.
					JNIEnv.CopyArray<global::IO.Agora.Spatialaudio.SpatialAudioZone> (native_zones, zones);
					JNIEnv.DeleteLocalRef (native_zones);
				}
				// Keeps the managed array reachable until the Java call has returned.
				global::System.GC.KeepAlive (zones);
			}
		}

		[Register ("updatePlayerPositionInfo", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdatePlayerPositionInfo_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
		public override unsafe int UpdatePlayerPositionInfo (int playerId, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? positionInfo)
		{
			const string __id = "updatePlayerPositionInfo.(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (playerId);
				// A null positionInfo becomes a Java null (IntPtr.Zero); otherwise the handle of
				// its Java peer is passed.
				__args [1] = new JniArgumentValue ((positionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps positionInfo reachable so that the handle passed above stays valid until
				// the Java call returns.
				global::System.GC.KeepAlive (positionInfo);
			}
		}

		[Register ("updateSelfPosition", "([F[F[F[F)I", "GetUpdateSelfPosition_arrayFarrayFarrayFarrayFHandler")]
		public override unsafe int UpdateSelfPosition (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp)
		{
			const string __id = "updateSelfPosition.([F[F[F[F)I";
			// Each float array gets its own new Java float[]. The arguments must follow the four
			// [F in the signature: position first, then the forward, right and up axes.
			IntPtr native_position = JNIEnv.NewArray (position);
			IntPtr native_axisForward = JNIEnv.NewArray (axisForward);
			IntPtr native_axisRight = JNIEnv.NewArray (axisRight);
			IntPtr native_axisUp = JNIEnv.NewArray (axisUp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_position);
				__args [1] = new JniArgumentValue (native_axisForward);
				__args [2] = new JniArgumentValue (native_axisRight);
				__args [3] = new JniArgumentValue (native_axisUp);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and freed on its own, and only when the caller passed
				// one, so one null array does not affect the handling of the others.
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
				// All four managed arrays stay reachable until after the copies back are done.
				global::System.GC.KeepAlive (position);
				global::System.GC.KeepAlive (axisForward);
				global::System.GC.KeepAlive (axisRight);
				global::System.GC.KeepAlive (axisUp);
			}
		}

		[Register ("updateSelfPositionEx", "([F[F[F[FLio/agora/rtc2/RtcConnection;)I", "GetUpdateSelfPositionEx_arrayFarrayFarrayFarrayFLio_agora_rtc2_RtcConnection_Handler")]
		public override unsafe int UpdateSelfPositionEx (float[]? position, float[]? axisForward, float[]? axisRight, float[]? axisUp, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			const string __id = "updateSelfPositionEx.([F[F[F[FLio/agora/rtc2/RtcConnection;)I";
			// Uses the same marshalling as UpdateSelfPosition, with the connection object added as
			// a fifth argument.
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
				// A null connection becomes a Java null; otherwise its Java peer handle is passed.
				__args [4] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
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
				// The connection has no Java copy to free, but it is kept alive so that its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (connection);
			}
		}
	}
}
