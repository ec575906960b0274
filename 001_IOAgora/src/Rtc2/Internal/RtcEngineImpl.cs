/*
 * Binds the Java class io.agora.rtc2.internal.RtcEngineImpl to .NET so managed code can create the
 * engine and read its state through JNI. Each property getter calls the matching Java getter
 * through the shared _members table, using a "name.signature" key. Each property also has a static
 * n_ callback and a Get…Handler factory. The [Register] attribute names that factory, so Java can
 * call back into a managed subclass that overrides the property. Those callbacks find the managed
 * peer for the Java "this", read the same virtual property, and convert the result back into a JNI
 * value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal;

public partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {
	/// <summary>
	/// Raw JNI handle of the bound Java class, read from the shared _members table rather than
	/// looked up again. It stays valid for the process because the peer type holds its own class
	/// reference.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the runtime the member table for this exact class. Every InvokeVirtual…Method call
	/// below resolves its "name.signature" key against this table and caches the method ID there.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares this Java class with the instance's actual class to decide between
	/// virtual and non-virtual Java dispatch.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass. When an instance's managed type differs from it,
	/// the instance is a managed subclass, and calls from that subclass's base implementation must
	/// reach the Java method without looping back into the managed override.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; Object.GetObject uses this
	/// path when it first meets a Java engine reference. The transfer argument says whether this
	/// wrapper takes over and releases the incoming reference or leaves it to the caller.
	/// </summary>
	protected RtcEngineImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java engine from config. Chaining to base with IntPtr.Zero leaves the peer
	/// unbound, so the body can create and attach the Java object itself.
	/// </summary>
	[Register (".ctor", "(Lio/agora/rtc2/RtcEngineConfig;)V", "")]
	public unsafe RtcEngineImpl (global::IO.Agora.Rtc2.RtcEngineConfig? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI constructor signature: one io.agora.rtc2.RtcEngineConfig object argument, void
		// return. It must match the Java constructor exactly or method lookup fails at run time.
		const string __id = "(Lio/agora/rtc2/RtcEngineConfig;)V";

		// A handle can already be set when Java created the object first and the runtime is
		// activating its managed peer. Creating a second Java object here would orphan the first,
		// so the constructor returns instead.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Holds the single constructor argument on the stack, so building the argument list
			// needs no heap allocation and no pinning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is passed to Java as a null reference rather than rejected here.
			// Whatever the Java constructor does with null then decides the outcome.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
			// Passing GetType() rather than the binding type lets a managed subclass get an
			// instance of its own Java-side class, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Binds the new Java object to this peer before the Java constructor runs in
			// FinishCreateInstance. Callbacks made during construction can then find this managed
			// instance. TransferLocalRef hands the local reference to the peer, which keeps its
			// own reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used to start it.
			// Calling it in the wrong order, or with a different __id, would leave the Java object
			// unconstructed or mismatched.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the config wrapper reachable until the JNI calls finish. Otherwise it could be
			// collected, releasing its Java reference while __args still holds the raw handle.
			global::System.GC.KeepAlive (config);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate on first request and reuses it on later requests.
	/// JNINativeWrapper.CreateDelegate wraps n_GetAudioDeviceInfo, so a managed exception thrown
	/// inside it is routed through the runtime's unhandled-exception handling instead of crossing
	/// the JNI boundary unchecked. The _JniMarshal_PP_L shape means two pointer arguments (env,
	/// this) and an object return.
	/// </summary>
	static Delegate GetGetAudioDeviceInfoHandler ()
	{
		if (cb_getAudioDeviceInfo == null)
			cb_getAudioDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioDeviceInfo);
		return cb_getAudioDeviceInfo;
	}

	/// <summary>
	/// Called from Java when it invokes getAudioDeviceInfo on an instance whose managed type
	/// overrides AudioDeviceInfo. The result comes from the managed property, not from Java.
	/// </summary>
	static IntPtr n_GetAudioDeviceInfo (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the calling JNI frame; the wrapper must
		// not release it. The null-forgiving operator assumes a registered peer always exists for
		// an object that is calling back.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference that the JNI caller owns. A null property value becomes a
		// null Java reference.
		return JNIEnv.ToLocalJniHandle (__this.AudioDeviceInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java's getAudioDeviceInfo and wraps the returned local reference. TransferLocalRef
	/// lets GetObject release that local reference after it finds or creates the wrapper, so
	/// repeated reads do not fill the local reference table.
	/// </summary>
	public override unsafe global::IO.Agora.Rtc2.DeviceInfo? AudioDeviceInfo {
		[Register ("getAudioDeviceInfo", "()Lio/agora/rtc2/DeviceInfo;", "GetGetAudioDeviceInfoHandler")]
		get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DeviceInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioDeviceInfo.()Lio/agora/rtc2/DeviceInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Same cached-delegate pattern, for getAudioEffectManager callbacks.
	/// </summary>
	static Delegate GetGetAudioEffectManagerHandler ()
	{
		if (cb_getAudioEffectManager == null)
			cb_getAudioEffectManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioEffectManager);
		return cb_getAudioEffectManager;
	}

	/// <summary>
	/// Reads the possibly overridden AudioEffectManager on the managed peer and hands it back to
	/// Java as a fresh local reference.
	/// </summary>
	static IntPtr n_GetAudioEffectManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AudioEffectManager);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java method returns the io.agora.rtc2.IAudioEffectManager interface type, so GetObject
	/// is asked for the managed interface binding. The result is usable even when the Java object's
	/// concrete class has no dedicated managed wrapper.
	/// </summary>
	public override unsafe global::IO.Agora.Rtc2.IAudioEffectManager? AudioEffectManager {
		[Register ("getAudioEffectManager", "()Lio/agora/rtc2/IAudioEffectManager;", "GetGetAudioEffectManagerHandler")]
		get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioEffectManager.()Lio/agora/rtc2/IAudioEffectManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_I is the (env, this) → int shape; primitive results need no reference
	/// handling on the way back.
	/// </summary>
	static Delegate GetGetAudioMixingCurrentPositionHandler ()
	{
		if (cb_getAudioMixingCurrentPosition == null)
			cb_getAudioMixingCurrentPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioMixingCurrentPosition);
		return cb_getAudioMixingCurrentPosition;
	}

	/// <summary>
	/// Returns the managed property value directly as a JNI int.
	/// </summary>
	static int n_GetAudioMixingCurrentPosition (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioMixingCurrentPosition;
	}
#pragma warning restore 0169

	/// <summary>
	/// Key "getAudioMixingCurrentPosition.()I": text before the dot is the Java method name, and
	/// "()I" means no arguments and an int return. An int result carries no JNI reference, so there
	/// is nothing to release.
	/// </summary>
	public override unsafe int AudioMixingCurrentPosition {
		[Register ("getAudioMixingCurrentPosition", "()I", "GetGetAudioMixingCurrentPositionHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioMixingCurrentPosition.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getAudioMixingDuration callbacks; the int shape matches the property
	/// below.
	/// </summary>
	static Delegate GetGetAudioMixingDurationHandler ()
	{
		if (cb_getAudioMixingDuration == null)
			cb_getAudioMixingDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioMixingDuration);
		return cb_getAudioMixingDuration;
	}

	/// <summary>
	/// Forwards Java's call to the managed AudioMixingDuration, so an override in a managed
	/// subclass supplies the value.
	/// </summary>
	static int n_GetAudioMixingDuration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioMixingDuration;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java int as-is; the wrapper applies no units or range checks.
	/// </summary>
	public override unsafe int AudioMixingDuration {
		[Register ("getAudioMixingDuration", "()I", "GetGetAudioMixingDurationHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioMixingDuration.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getAudioMixingPlayoutVolume callbacks.
	/// </summary>
	static Delegate GetGetAudioMixingPlayoutVolumeHandler ()
	{
		if (cb_getAudioMixingPlayoutVolume == null)
			cb_getAudioMixingPlayoutVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioMixingPlayoutVolume);
		return cb_getAudioMixingPlayoutVolume;
	}

	/// <summary>
	/// Bridges Java's getAudioMixingPlayoutVolume call to the managed property.
	/// </summary>
	static int n_GetAudioMixingPlayoutVolume (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioMixingPlayoutVolume;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the playout volume from Java as a plain int; any range comes from the Java side.
	/// </summary>
	public override unsafe int AudioMixingPlayoutVolume {
		[Register ("getAudioMixingPlayoutVolume", "()I", "GetGetAudioMixingPlayoutVolumeHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioMixingPlayoutVolume.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getAudioMixingPublishVolume callbacks.
	/// </summary>
	static Delegate GetGetAudioMixingPublishVolumeHandler ()
	{
		if (cb_getAudioMixingPublishVolume == null)
			cb_getAudioMixingPublishVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioMixingPublishVolume);
		return cb_getAudioMixingPublishVolume;
	}

	/// <summary>
	/// Bridges Java's getAudioMixingPublishVolume call to the managed property.
	/// </summary>
	static int n_GetAudioMixingPublishVolume (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioMixingPublishVolume;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the publish volume from Java as a plain int, with no conversion.
	/// </summary>
	public override unsafe int AudioMixingPublishVolume {
		[Register ("getAudioMixingPublishVolume", "()I", "GetGetAudioMixingPublishVolumeHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioMixingPublishVolume.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// The delegate returns an object reference because a Java String travels as a reference.
	/// </summary>
	static Delegate GetGetAudioOptionParamsHandler ()
	{
		if (cb_getAudioOptionParams == null)
			cb_getAudioOptionParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioOptionParams);
		return cb_getAudioOptionParams;
	}

	/// <summary>
	/// Bridges Java's getAudioOptionParams call to the managed property.
	/// </summary>
	static IntPtr n_GetAudioOptionParams (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed string into a new Java string; the JNI caller receives that local
		// reference.
		return JNIEnv.NewString (__this.AudioOptionParams);
	}
#pragma warning restore 0169

	/// <summary>
	/// GetString with TransferLocalRef copies the Java characters into a .NET string and deletes
	/// the local reference. A null Java string yields null.
	/// </summary>
	public override unsafe string? AudioOptionParams {
		[Register ("getAudioOptionParams", "()Ljava/lang/String;", "GetGetAudioOptionParamsHandler")]
		get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioOptionParams.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getAudioTrackCount callbacks.
	/// </summary>
	static Delegate GetGetAudioTrackCountHandler ()
	{
		if (cb_getAudioTrackCount == null)
			cb_getAudioTrackCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioTrackCount);
		return cb_getAudioTrackCount;
	}

	/// <summary>
	/// Bridges Java's getAudioTrackCount call to the managed property.
	/// </summary>
	static int n_GetAudioTrackCount (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.AudioTrackCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// The count is whatever Java reports; the wrapper makes no adjustment, even for zero or
	/// negative values.
	/// </summary>
	public override unsafe int AudioTrackCount {
		[Register ("getAudioTrackCount", "()I", "GetGetAudioTrackCountHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioTrackCount.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getCallId callbacks, using the object-returning shape for strings.
	/// </summary>
	static Delegate GetGetCallIdHandler ()
	{
		if (cb_getCallId == null)
			cb_getCallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallId);
		return cb_getCallId;
	}

	/// <summary>
	/// Bridges Java's getCallId call: the managed string becomes a new Java string.
	/// </summary>
	static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CallId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read crosses JNI and builds a new .NET string, so callers that need the value
	/// repeatedly should keep it locally.
	/// </summary>
	public override unsafe string? CallId {
		[Register ("getCallId", "()Ljava/lang/String;", "GetGetCallIdHandler")]
		get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCallId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_F returns a float; it matches the "()F" signature of getCameraMaxZoomFactor.
	/// </summary>
	static Delegate GetGetCameraMaxZoomFactorHandler ()
	{
		if (cb_getCameraMaxZoomFactor == null)
			cb_getCameraMaxZoomFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCameraMaxZoomFactor);
		return cb_getCameraMaxZoomFactor;
	}

	/// <summary>
	/// Bridges Java's getCameraMaxZoomFactor call to the managed property.
	/// </summary>
	static float n_GetCameraMaxZoomFactor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CameraMaxZoomFactor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java float maps to C# float with no conversion.
	/// </summary>
	public override unsafe float CameraMaxZoomFactor {
		[Register ("getCameraMaxZoomFactor", "()F", "GetGetCameraMaxZoomFactorHandler")]
		get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCameraMaxZoomFactor.()F", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getConnectionState callbacks.
	/// </summary>
	static Delegate GetGetConnectionStateHandler ()
	{
		if (cb_getConnectionState == null)
			cb_getConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionState);
		return cb_getConnectionState;
	}

	/// <summary>
	/// Bridges Java's getConnectionState call to the managed property.
	/// </summary>
	static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ConnectionState;
	}
#pragma warning restore 0169

	/// <summary>
	/// The state is exposed as a raw int code; the wrapper does not map it to an enum.
	/// </summary>
	public override unsafe int ConnectionState {
		[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionState.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getContext callbacks.
	/// </summary>
	static Delegate GetGetContextHandler ()
	{
		if (cb_getContext == null)
			cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
		return cb_getContext;
	}

	/// <summary>
	/// Bridges Java's getContext call to the managed property, returning a fresh local reference.
	/// </summary>
	static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Context);
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared virtual rather than override: this class introduces Context, while the other
	/// properties here override members of RtcEngineInternal.
	/// </summary>
	public virtual unsafe global::Android.Content.Context? Context {
		[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
		get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_J returns a 64-bit long, matching the "()J" signature.
	/// </summary>
	static Delegate GetGetCurrentMonotonicTimeInMsHandler ()
	{
		if (cb_getCurrentMonotonicTimeInMs == null)
			cb_getCurrentMonotonicTimeInMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentMonotonicTimeInMs);
		return cb_getCurrentMonotonicTimeInMs;
	}

	/// <summary>
	/// Bridges Java's getCurrentMonotonicTimeInMs call to the managed property.
	/// </summary>
	static long n_GetCurrentMonotonicTimeInMs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CurrentMonotonicTimeInMs;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java long and C# long are both 64-bit, so the millisecond value passes through unchanged.
	/// </summary>
	public override unsafe long CurrentMonotonicTimeInMs {
		[Register ("getCurrentMonotonicTimeInMs", "()J", "GetGetCurrentMonotonicTimeInMsHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getCurrentMonotonicTimeInMs.()J", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_D returns a double, matching getEffectsVolume's "()D" signature.
	/// </summary>
	static Delegate GetGetEffectsVolumeHandler ()
	{
		if (cb_getEffectsVolume == null)
			cb_getEffectsVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEffectsVolume);
		return cb_getEffectsVolume;
	}

	/// <summary>
	/// Bridges Java's getEffectsVolume call to the managed property.
	/// </summary>
	static double n_GetEffectsVolume (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EffectsVolume;
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the int audio-mixing volumes above, the effects volume is read as a Java double.
	/// </summary>
	public override unsafe double EffectsVolume {
		[Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler")]
		get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getEffectsVolume.()D", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getH265Transcoder callbacks.
	/// </summary>
	static Delegate GetGetH265TranscoderHandler ()
	{
		if (cb_getH265Transcoder == null)
			cb_getH265Transcoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH265Transcoder);
		return cb_getH265Transcoder;
	}

	/// <summary>
	/// Bridges Java's getH265Transcoder call to the managed property, returning a fresh local
	/// reference.
	/// </summary>
	static IntPtr n_GetH265Transcoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.H265Transcoder);
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps the returned io.agora.rtc2.IH265Transcoder reference as the managed interface binding;
	/// a null Java result gives null.
	/// </summary>
	public override unsafe global::IO.Agora.Rtc2.IH265Transcoder? H265Transcoder {
		[Register ("getH265Transcoder", "()Lio/agora/rtc2/IH265Transcoder;", "GetGetH265TranscoderHandler")]
		get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265Transcoder>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getH265Transcoder.()Lio/agora/rtc2/IH265Transcoder;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_Z returns a JNI boolean; this shape is shared by all of the
	/// isCamera…Supported callbacks below.
	/// </summary>
	static Delegate GetIsCameraAutoFocusFaceModeSupportedHandler ()
	{
		if (cb_isCameraAutoFocusFaceModeSupported == null)
			cb_isCameraAutoFocusFaceModeSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraAutoFocusFaceModeSupported);
		return cb_isCameraAutoFocusFaceModeSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraAutoFocusFaceModeSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraAutoFocusFaceModeSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read asks Java again; the result is not cached on the managed side.
	/// </summary>
	public override unsafe bool IsCameraAutoFocusFaceModeSupported {
		[Register ("isCameraAutoFocusFaceModeSupported", "()Z", "GetIsCameraAutoFocusFaceModeSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraAutoFocusFaceModeSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isCameraExposurePositionSupported callbacks.
	/// </summary>
	static Delegate GetIsCameraExposurePositionSupportedHandler ()
	{
		if (cb_isCameraExposurePositionSupported == null)
			cb_isCameraExposurePositionSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraExposurePositionSupported);
		return cb_isCameraExposurePositionSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraExposurePositionSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraExposurePositionSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraExposurePositionSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean directly through InvokeVirtualBooleanMethod.
	/// </summary>
	public override unsafe bool IsCameraExposurePositionSupported {
		[Register ("isCameraExposurePositionSupported", "()Z", "GetIsCameraExposurePositionSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraExposurePositionSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isCameraExposureSupported callbacks.
	/// </summary>
	static Delegate GetIsCameraExposureSupportedHandler ()
	{
		if (cb_isCameraExposureSupported == null)
			cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraExposureSupported);
		return cb_isCameraExposureSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraExposureSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraExposureSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean; it is not cached between calls.
	/// </summary>
	public override unsafe bool IsCameraExposureSupported {
		[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraExposureSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isCameraFaceDetectSupported callbacks.
	/// </summary>
	static Delegate GetIsCameraFaceDetectSupportedHandler ()
	{
		if (cb_isCameraFaceDetectSupported == null)
			cb_isCameraFaceDetectSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraFaceDetectSupported);
		return cb_isCameraFaceDetectSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraFaceDetectSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraFaceDetectSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraFaceDetectSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean directly through InvokeVirtualBooleanMethod.
	/// </summary>
	public override unsafe bool IsCameraFaceDetectSupported {
		[Register ("isCameraFaceDetectSupported", "()Z", "GetIsCameraFaceDetectSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraFaceDetectSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isCameraFocusSupported callbacks.
	/// </summary>
	static Delegate GetIsCameraFocusSupportedHandler ()
	{
		if (cb_isCameraFocusSupported == null)
			cb_isCameraFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraFocusSupported);
		return cb_isCameraFocusSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraFocusSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraFocusSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraFocusSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean; it is not cached between calls.
	/// </summary>
	public override unsafe bool IsCameraFocusSupported {
		[Register ("isCameraFocusSupported", "()Z", "GetIsCameraFocusSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraFocusSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isCameraTorchSupported callbacks.
	/// </summary>
	static Delegate GetIsCameraTorchSupportedHandler ()
	{
		if (cb_isCameraTorchSupported == null)
			cb_isCameraTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraTorchSupported);
		return cb_isCameraTorchSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraTorchSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraTorchSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean directly through InvokeVirtualBooleanMethod.
	/// </summary>
	public override unsafe bool IsCameraTorchSupported {
		[Register ("isCameraTorchSupported", "()Z", "GetIsCameraTorchSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraTorchSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isCameraZoomSupported callbacks.
	/// </summary>
	static Delegate GetIsCameraZoomSupportedHandler ()
	{
		if (cb_isCameraZoomSupported == null)
			cb_isCameraZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraZoomSupported);
		return cb_isCameraZoomSupported;
	}

	/// <summary>
	/// Bridges Java's isCameraZoomSupported call to the managed property.
	/// </summary>
	static bool n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraZoomSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean; it is not cached between calls.
	/// </summary>
	public override unsafe bool IsCameraZoomSupported {
		[Register ("isCameraZoomSupported", "()Z", "GetIsCameraZoomSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraZoomSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isSpeakerphoneEnabled callbacks.
	/// </summary>
	static Delegate GetIsSpeakerphoneEnabledHandler ()
	{
		if (cb_isSpeakerphoneEnabled == null)
			cb_isSpeakerphoneEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpeakerphoneEnabled);
		return cb_isSpeakerphoneEnabled;
	}

	/// <summary>
	/// Bridges Java's isSpeakerphoneEnabled call to the managed property.
	/// </summary>
	static bool n_IsSpeakerphoneEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSpeakerphoneEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reflects the Java engine's current value at the moment of each read.
	/// </summary>
	public override unsafe bool IsSpeakerphoneEnabled {
		[Register ("isSpeakerphoneEnabled", "()Z", "GetIsSpeakerphoneEnabledHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpeakerphoneEnabled.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for isTextureEncodeSupported callbacks.
	/// </summary>
	static Delegate GetIsTextureEncodeSupportedHandler ()
	{
		if (cb_isTextureEncodeSupported == null)
			cb_isTextureEncodeSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTextureEncodeSupported);
		return cb_isTextureEncodeSupported;
	}

	/// <summary>
	/// Bridges Java's isTextureEncodeSupported call to the managed property.
	/// </summary>
	static bool n_IsTextureEncodeSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTextureEncodeSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean directly through InvokeVirtualBooleanMethod.
	/// </summary>
	public override unsafe bool IsTextureEncodeSupported {
		[Register ("isTextureEncodeSupported", "()Z", "GetIsTextureEncodeSupportedHandler")]
		get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTextureEncodeSupported.()Z", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getMediaPlayerCacheManager callbacks.
	/// </summary>
	static Delegate GetGetMediaPlayerCacheManagerHandler ()
	{
		if (cb_getMediaPlayerCacheManager == null)
			cb_getMediaPlayerCacheManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaPlayerCacheManager);
		return cb_getMediaPlayerCacheManager;
	}

	/// <summary>
	/// Bridges Java's getMediaPlayerCacheManager call to the managed property, returning a fresh
	/// local reference.
	/// </summary>
	static IntPtr n_GetMediaPlayerCacheManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MediaPlayerCacheManager);
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps the returned io.agora.mediaplayer.IMediaPlayerCacheManager reference as the managed
	/// interface binding; the local reference is released after wrapping.
	/// </summary>
	public override unsafe global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager? MediaPlayerCacheManager {
		[Register ("getMediaPlayerCacheManager", "()Lio/agora/mediaplayer/IMediaPlayerCacheManager;", "GetGetMediaPlayerCacheManagerHandler")]
		get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaPlayerCacheManager.()Lio/agora/mediaplayer/IMediaPlayerCacheManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getNativeHandle callbacks, using the long-returning shape.
	/// </summary>
	static Delegate GetGetNativeHandleHandler ()
	{
		if (cb_getNativeHandle == null)
			cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
		return cb_getNativeHandle;
	}

	/// <summary>
	/// Bridges Java's getNativeHandle call to the managed property.
	/// </summary>
	static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NativeHandle;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java long unchanged. It is a separate value from this wrapper's own Handle,
	/// which is the JNI object reference.
	/// </summary>
	public override unsafe long NativeHandle {
		[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeHandle.()J", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getNetworkType callbacks.
	/// </summary>
	static Delegate GetGetNetworkTypeHandler ()
	{
		if (cb_getNetworkType == null)
			cb_getNetworkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkType);
		return cb_getNetworkType;
	}

	/// <summary>
	/// Bridges Java's getNetworkType call to the managed property.
	/// </summary>
	static int n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NetworkType;
	}
#pragma warning restore 0169

	/// <summary>
	/// The network type comes back as a raw int code; no enum mapping is applied.
	/// </summary>
	public override unsafe int NetworkType {
		[Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler")]
		get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getNetworkType.()I", this, null); }
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for getNtpWallTimeInMs callbacks, using the long-returning shape for the
	/// millisecond value.
	/// </summary>
	static Delegate GetGetNtpWallTimeInMsHandler ()
	{
		if (cb_getNtpWallTimeInMs == null)
			cb_getNtpWallTimeInMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNtpWallTimeInMs);
		return cb_getNtpWallTimeInMs;
	}
#pragma warning restore 0169
}
