/*
 * Wraps a Java ChannelMediaRelayConfiguration. It holds one source ChannelMediaInfo and a map from
 * strings to destination ChannelMediaInfo objects. Callers create it with the parameterless
 * constructor and then call SetSrcChannelInfo and SetDestChannelInfo; RemoveDestChannelInfo drops
 * an entry. The getters ask the Java object for its current values each time, so the state lives
 * on the Java side and not in the wrapper. String arguments become short-lived JNI local
 * references that are freed in finally blocks. ChannelMediaInfo arguments are passed by their
 * existing handles and kept alive until the Java call returns. The static n_ callbacks let Java
 * reach overrides in managed subclasses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

[global::Android.Runtime.Register ("io/agora/rtc2/video/ChannelMediaRelayConfiguration", DoNotGenerateAcw=true)]
public class ChannelMediaRelayConfiguration : global::Java.Lang.Object {
	/// <summary>
	/// Binds this type to the Java class named here. Every constructor, getter and method below
	/// resolves its Java member through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/ChannelMediaRelayConfiguration", typeof (ChannelMediaRelayConfiguration));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts a Java object that already exists, for example one returned by another JNI call.
	/// transfer decides whether this wrapper takes over the reference.
	/// </summary>
	protected ChannelMediaRelayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe ChannelMediaRelayConfiguration ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already bound, the constructor returns, so a second Java instance is
		// never created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The Java constructor takes no arguments, so null is passed for the argument array.
			// The rest follows the usual order: allocate, bind the handle with SetHandle, then run
			// the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Each static delegate field caches the callback for one Java method. It is built on first
	/// request and stays referenced afterwards.
	/// </summary>
	static Delegate? cb_getDestChannelMediaInfos;
#pragma warning disable 0169
	static Delegate GetGetDestChannelMediaInfosHandler ()
	{
		if (cb_getDestChannelMediaInfos is null)
			cb_getDestChannelMediaInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestChannelMediaInfos);
		return cb_getDestChannelMediaInfos;
	}

	static IntPtr n_GetDestChannelMediaInfos (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed dictionary from an overriding subclass into a Java Map local
		// reference, which is what the Java caller expects back.
		return global::Android.Runtime.JavaDictionary<string, global::IO.Agora.Rtc2.Video.ChannelMediaInfo?>.ToLocalJniHandle (__this.DestChannelMediaInfos);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Agora.Rtc2.Video.ChannelMediaInfo?>? DestChannelMediaInfos {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='getDestChannelMediaInfos' and count(parameter)=0]"
		[Register ("getDestChannelMediaInfos", "()Ljava/util/Map;", "GetGetDestChannelMediaInfosHandler")]
		get {
			const string __id = "getDestChannelMediaInfos.()Ljava/util/Map;";

			// The Java getter returns a Map reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps that Map as an IDictionary and takes over the local reference.
			return global::Android.Runtime.JavaDictionary<string, global::IO.Agora.Rtc2.Video.ChannelMediaInfo?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSrcChannelMediaInfo;
#pragma warning disable 0169
	static Delegate GetGetSrcChannelMediaInfoHandler ()
	{
		if (cb_getSrcChannelMediaInfo is null)
			cb_getSrcChannelMediaInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSrcChannelMediaInfo);
		return cb_getSrcChannelMediaInfo;
	}

	static IntPtr n_GetSrcChannelMediaInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a local reference to the Java peer of the managed ChannelMediaInfo, so Java
		// receives an object of its own type.
		return JNIEnv.ToLocalJniHandle (__this.SrcChannelMediaInfo);
	}
#pragma warning restore 0169

	public virtual unsafe global::IO.Agora.Rtc2.Video.ChannelMediaInfo? SrcChannelMediaInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='getSrcChannelMediaInfo' and count(parameter)=0]"
		[Register ("getSrcChannelMediaInfo", "()Lio/agora/rtc2/video/ChannelMediaInfo;", "GetGetSrcChannelMediaInfoHandler")]
		get {
			const string __id = "getSrcChannelMediaInfo.()Lio/agora/rtc2/video/ChannelMediaInfo;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Finds or creates the managed wrapper for the returned Java object and takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_removeDestChannelInfo_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemoveDestChannelInfo_Ljava_lang_String_Handler ()
	{
		if (cb_removeDestChannelInfo_Ljava_lang_String_ is null)
			cb_removeDestChannelInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDestChannelInfo_Ljava_lang_String_);
		return cb_removeDestChannelInfo_Ljava_lang_String_;
	}

	static void n_RemoveDestChannelInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java string converts to null here; the ! only silences the nullable warning and
		// does not change the value.
		var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveDestChannelInfo (channelName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='removeDestChannelInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeDestChannelInfo", "(Ljava/lang/String;)V", "GetRemoveDestChannelInfo_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveDestChannelInfo (string? channelName)
	{
		const string __id = "removeDestChannelInfo.(Ljava/lang/String;)V";

		// The name becomes a Java string local reference. The finally block deletes it even if the
		// Java method throws.
		var native_channelName = JNIEnv.NewString (channelName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_channelName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_channelName);
		}
	}

	static Delegate? cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_;
#pragma warning disable 0169
	static Delegate GetSetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_Handler ()
	{
		if (cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_ is null)
			cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_);
		return cb_setDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_;
	}

	static void n_SetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelName, IntPtr native_destInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer)!;
		// This argument has no ! because Java may pass null for destInfo, and that null reaches
		// SetDestChannelInfo unchanged.
		var destInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaInfo> (native_destInfo, JniHandleOwnership.DoNotTransfer);
		__this.SetDestChannelInfo (channelName, destInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='setDestChannelInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.video.ChannelMediaInfo']]"
	[Register ("setDestChannelInfo", "(Ljava/lang/String;Lio/agora/rtc2/video/ChannelMediaInfo;)V", "GetSetDestChannelInfo_Ljava_lang_String_Lio_agora_rtc2_video_ChannelMediaInfo_Handler")]
	public virtual unsafe void SetDestChannelInfo (string? channelName, global::IO.Agora.Rtc2.Video.ChannelMediaInfo? destInfo)
	{
		const string __id = "setDestChannelInfo.(Ljava/lang/String;Lio/agora/rtc2/video/ChannelMediaInfo;)V";

		var native_channelName = JNIEnv.NewString (channelName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_channelName);
			// A null destInfo is sent as a null reference. Otherwise its existing handle is
			// passed, so no extra reference is created or freed for it.
			__args [1] = new JniArgumentValue (destInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) destInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_channelName);
			// Keeps the destInfo wrapper from being collected, which could release its handle,
			// until the Java call has finished using that handle.
			GC.KeepAlive (destInfo);
		}
	}

	static Delegate? cb_setSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_;
#pragma warning disable 0169
	static Delegate GetSetSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_Handler ()
	{
		if (cb_setSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_ is null)
			cb_setSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_);
		return cb_setSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_;
	}

	static void n_SetSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaRelayConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java may pass null for srcInfo, and it is forwarded as null.
		var srcInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ChannelMediaInfo> (native_srcInfo, JniHandleOwnership.DoNotTransfer);
		__this.SetSrcChannelInfo (srcInfo);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='ChannelMediaRelayConfiguration']/method[@name='setSrcChannelInfo' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.ChannelMediaInfo']]"
	[Register ("setSrcChannelInfo", "(Lio/agora/rtc2/video/ChannelMediaInfo;)V", "GetSetSrcChannelInfo_Lio_agora_rtc2_video_ChannelMediaInfo_Handler")]
	public virtual unsafe void SetSrcChannelInfo (global::IO.Agora.Rtc2.Video.ChannelMediaInfo? srcInfo)
	{
		const string __id = "setSrcChannelInfo.(Lio/agora/rtc2/video/ChannelMediaInfo;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same handle rule as in SetDestChannelInfo: null becomes a null reference, and
			// otherwise the wrapper's own handle is used.
			__args [0] = new JniArgumentValue (srcInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// No string was converted, so the only cleanup is keeping srcInfo alive until the Java
			// call returns.
			GC.KeepAlive (srcInfo);
		}
	}

}
