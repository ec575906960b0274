/*
 * Bridges Java callbacks of the event handler class to overridable managed methods, and lets
 * managed code forward calls to the Java base implementation. Each callback follows the same
 * three-part path. A static Get…Handler method lazily builds a delegate and caches it in a static
 * cb_… field. That delegate wraps a static n_… method, which Java invokes; it turns the JNI
 * handles into managed values and calls the public virtual method. The public virtual method, when
 * not overridden, marshals its arguments back into JNI values and calls the Java method of the
 * same name and signature through _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Rtc2
{
    public abstract partial class IRtcEngineEventHandler : Java.Lang.Object
    {
        /// <summary>
        /// The Register strings name the Java method, its JNI signature and the static handler
        /// getter the runtime looks up. In the signature, (ILjava/lang/String;III)V means int,
        /// String, int, int, int, returning void.
        /// </summary>
        [Register ("onSnapshotTaken", "(ILjava/lang/String;III)V", "GetOnSnapshotTaken_ILjava_lang_String_IIIHandler")]
		public virtual unsafe void OnSnapshotTaken (int uid, string? filePath, int width, int height, int errCode)
		{
			// NewString creates a JNI local reference for the path. The finally block deletes it,
			// so a failing Java call cannot leak the reference.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// The buffer lives on the stack for this call only. Its slot order must match the
				// JNI signature exactly, or Java receives arguments in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (errCode);
				// The key is "javaName.signature". The call dispatches to the Java implementation
				// of onSnapshotTaken for this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSnapshotTaken.(ILjava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Builds the delegate once and reuses it on later calls. The runtime reaches this getter
		/// through the name given in the Register attribute.
		/// </summary>
		static Delegate GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler ()
		{
			// The marshal type name encodes the n_ method's parameters. PP stands for the JNIEnv
			// and this handles, L for the url reference, II for the two ints, and _V for a void
			// return.
			if (cb_onStreamInjectedStatus_Ljava_lang_String_II == null)
				cb_onStreamInjectedStatus_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnStreamInjectedStatus_Ljava_lang_String_II);
			return cb_onStreamInjectedStatus_Ljava_lang_String_II;
		}

		static void n_OnStreamInjectedStatus_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int uid, int status)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller, so this code must
			// not delete it.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually. A subclass override receives the event; without one, the base
			// method below forwards the call to Java.
			__this.OnStreamInjectedStatus (url, uid, status);
		}

		[Register ("onStreamInjectedStatus", "(Ljava/lang/String;II)V", "GetOnStreamInjectedStatus_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnStreamInjectedStatus (string? url, int uid, int status)
		{
			// The local reference is created before the try, so the finally block only deletes a
			// handle that already exists.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamInjectedStatus.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate GetOnStreamMessage_IIarrayBHandler ()
		{
			// PPIIL_V matches (env, this, int uid, int streamId, byte[] reference), returning
			// void.
			if (cb_onStreamMessage_IIarrayB == null)
				cb_onStreamMessage_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnStreamMessage_IIarrayB);
			return cb_onStreamMessage_IIarrayB;
		}

		static void n_OnStreamMessage_IIarrayB (IntPtr jnienv, IntPtr native__this, int uid, int streamId, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the handler works
			// on a copy, not on the Java memory.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnStreamMessage (uid, streamId, data);
			// After the handler returns, its changes to the managed copy are written back into the
			// Java array, so the Java caller sees them. A null array skips the copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("onStreamMessage", "(II[B)V", "GetOnStreamMessage_IIarrayBHandler")]
		public virtual unsafe void OnStreamMessage (int uid, int streamId, byte[]? data)
		{
			// NewArray makes a Java copy of the managed bytes to pass as the [B argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (streamId);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamMessage.(II[B)V", this, __args);
			} finally {
				// Copies the Java array back into the caller's managed array after the call, so
				// any changes Java made reach managed code. The local reference is deleted in the
				// same branch.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the JNI call and the copy-back have
				// finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate GetOnStreamMessageError_IIIIIHandler ()
		{
			if (cb_onStreamMessageError_IIIII == null)
				cb_onStreamMessageError_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_OnStreamMessageError_IIIII);
			return cb_onStreamMessageError_IIIII;
		}

		/// <summary>
		/// All five values arrive as plain ints, so only the this handle needs to be looked up.
		/// </summary>
		static void n_OnStreamMessageError_IIIII (IntPtr jnienv, IntPtr native__this, int uid, int streamId, int error, int missed, int cached)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStreamMessageError (uid, streamId, error, missed, cached);
		}

		[Register ("onStreamMessageError", "(IIIII)V", "GetOnStreamMessageError_IIIIIHandler")]
		public virtual unsafe void OnStreamMessageError (int uid, int streamId, int error, int missed, int cached)
		{
			// No reference arguments are involved here, so no local references need freeing and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (streamId);
			__args [2] = new JniArgumentValue (error);
			__args [3] = new JniArgumentValue (missed);
			__args [4] = new JniArgumentValue (cached);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStreamMessageError.(IIIII)V", this, __args);
		}

		/// <summary>
		/// Same lazy caching as the other getters. PPL_V carries a single reference argument, the
		/// token string.
		/// </summary>
		static Delegate GetOnTokenPrivilegeWillExpire_Ljava_lang_String_Handler ()
		{
			if (cb_onTokenPrivilegeWillExpire_Ljava_lang_String_ == null)
				cb_onTokenPrivilegeWillExpire_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenPrivilegeWillExpire_Ljava_lang_String_);
			return cb_onTokenPrivilegeWillExpire_Ljava_lang_String_;
		}

		static void n_OnTokenPrivilegeWillExpire_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference arrives as a null string.
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.OnTokenPrivilegeWillExpire (token);
		}

		[Register ("onTokenPrivilegeWillExpire", "(Ljava/lang/String;)V", "GetOnTokenPrivilegeWillExpire_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTokenPrivilegeWillExpire (string? token)
		{
			// The token is copied into a Java string for the duration of the forwarded call only.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTokenPrivilegeWillExpire.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate GetOnTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_Handler ()
		{
			// PPIL_V matches an int uid followed by one object reference, the layout info.
			if (cb_onTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_ == null)
				cb_onTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_);
			return cb_onTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_;
		}

		static void n_OnTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_info)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer for the Java VideoLayoutInfo object. The later ! only
			// silences the nullable warning; a null Java argument still arrives as null.
			var info = Java.Lang.Object.GetObject<IRtcEngineEventHandler.VideoLayoutInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnTranscodedStreamLayoutInfo (uid, info!);
		}

		[Register ("onTranscodedStreamLayoutInfo", "(ILio/agora/rtc2/IRtcEngineEventHandler$VideoLayoutInfo;)V", "GetOnTranscodedStreamLayoutInfo_ILio_agora_rtc2_IRtcEngineEventHandler_VideoLayoutInfo_Handler")]
		public virtual unsafe void OnTranscodedStreamLayoutInfo (int uid, IRtcEngineEventHandler.VideoLayoutInfo? info)
		{
			// This try has nothing to delete; it exists so that GC.KeepAlive always runs after the
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// A null info is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is passed directly, with no new reference created.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTranscodedStreamLayoutInfo.(ILio/agora/rtc2/IRtcEngineEventHandler$VideoLayoutInfo;)V", this, __args);
			} finally {
				// Keeps info, and therefore its Handle, alive until Java has returned.
				GC.KeepAlive (info);
			}
		}

		static Delegate GetOnTranscodingUpdatedHandler ()
		{
			// PP_V means the callback carries no arguments beyond the env and this handles.
			if (cb_onTranscodingUpdated == null)
				cb_onTranscodingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTranscodingUpdated);
			return cb_onTranscodingUpdated;
		}

		static void n_OnTranscodingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTranscodingUpdated ();
		}

		[Register ("onTranscodingUpdated", "()V", "GetOnTranscodingUpdatedHandler")]
		public virtual unsafe void OnTranscodingUpdated ()
		{
			// With no arguments, null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTranscodingUpdated.()V", this, null);
		}

		static Delegate GetOnUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_Handler ()
		{
			if (cb_onUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_ == null)
				cb_onUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_);
			return cb_onUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_;
		}

		static void n_OnUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Binds the Java UplinkNetworkInfo handle to its managed wrapper type before calling
			// the handler.
			var info = Java.Lang.Object.GetObject<IRtcEngineEventHandler.UplinkNetworkInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnUplinkNetworkInfoUpdated (info!);
		}

		[Register ("onUplinkNetworkInfoUpdated", "(Lio/agora/rtc2/IRtcEngineEventHandler$UplinkNetworkInfo;)V", "GetOnUplinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_UplinkNetworkInfo_Handler")]
		public virtual unsafe void OnUplinkNetworkInfoUpdated (IRtcEngineEventHandler.UplinkNetworkInfo? info)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping as the other object arguments.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUplinkNetworkInfoUpdated.(Lio/agora/rtc2/IRtcEngineEventHandler$UplinkNetworkInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		static Delegate GetOnUploadLogResult_Ljava_lang_String_ZIHandler ()
		{
			if (cb_onUploadLogResult_Ljava_lang_String_ZI == null)
				cb_onUploadLogResult_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_OnUploadLogResult_Ljava_lang_String_ZI);
			return cb_onUploadLogResult_Ljava_lang_String_ZI;
		}

		static void n_OnUploadLogResult_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, bool success, int reason)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadLogResult (requestId, success, reason);
		}

		[Register ("onUploadLogResult", "(Ljava/lang/String;ZI)V", "GetOnUploadLogResult_Ljava_lang_String_ZIHandler")]
		public virtual unsafe void OnUploadLogResult (string? requestId, bool success, int reason)
		{
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				// The bool is wrapped as a JNI boolean, matching Z in the signature.
				__args [1] = new JniArgumentValue (success);
				__args [2] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadLogResult.(Ljava/lang/String;ZI)V", this, __args);
			} finally {
				// Frees the requestId string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// The glue methods carry [Obsolete] to match the deprecated public method, so using the
		/// deprecated member inside its own glue code does not raise warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetOnUserEnableLocalVideo_IZHandler ()
		{
			if (cb_onUserEnableLocalVideo_IZ == null)
				cb_onUserEnableLocalVideo_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserEnableLocalVideo_IZ);
			return cb_onUserEnableLocalVideo_IZ;
		}

		[Obsolete]
		static void n_OnUserEnableLocalVideo_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool enabled)
		{
			// Resolves the managed handler and forwards the uid and flag unchanged.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserEnableLocalVideo (uid, enabled);
		}

		[Obsolete ("deprecated")]
		[Register ("onUserEnableLocalVideo", "(IZ)V", "GetOnUserEnableLocalVideo_IZHandler")]
		public virtual unsafe void OnUserEnableLocalVideo (int uid, bool enabled)
		{
			// The int and the boolean are passed in signature order (IZ).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserEnableLocalVideo.(IZ)V", this, __args);
		}

		static Delegate GetOnUserEnableVideo_IZHandler ()
		{
			// Shares the PPIZ_V marshal type with the other int-and-bool callbacks in this group.
			if (cb_onUserEnableVideo_IZ == null)
				cb_onUserEnableVideo_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserEnableVideo_IZ);
			return cb_onUserEnableVideo_IZ;
		}

		static void n_OnUserEnableVideo_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool enabled)
		{
			// Converts nothing but the this handle; uid and enabled are already primitive values.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserEnableVideo (uid, enabled);
		}

		[Register ("onUserEnableVideo", "(IZ)V", "GetOnUserEnableVideo_IZHandler")]
		public virtual unsafe void OnUserEnableVideo (int uid, bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserEnableVideo.(IZ)V", this, __args);
		}

		static Delegate GetOnUserInfoUpdated_ILio_agora_rtc2_UserInfo_Handler ()
		{
			// PPIL_V again: an int uid and one object reference, the UserInfo.
			if (cb_onUserInfoUpdated_ILio_agora_rtc2_UserInfo_ == null)
				cb_onUserInfoUpdated_ILio_agora_rtc2_UserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnUserInfoUpdated_ILio_agora_rtc2_UserInfo_);
			return cb_onUserInfoUpdated_ILio_agora_rtc2_UserInfo_;
		}

		static void n_OnUserInfoUpdated_ILio_agora_rtc2_UserInfo_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userInfo)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// UserInfo is resolved through GetObject like the other bound Java classes.
			var userInfo = Java.Lang.Object.GetObject<UserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnUserInfoUpdated (uid, userInfo!);
		}

		[Register ("onUserInfoUpdated", "(ILio/agora/rtc2/UserInfo;)V", "GetOnUserInfoUpdated_ILio_agora_rtc2_UserInfo_Handler")]
		public virtual unsafe void OnUserInfoUpdated (int uid, UserInfo? userInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				// Passes the existing handle of userInfo, or IntPtr.Zero when it is null.
				__args [1] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserInfoUpdated.(ILio/agora/rtc2/UserInfo;)V", this, __args);
			} finally {
				// Without this, userInfo could be collected and its handle become invalid before
				// Java reads it.
				GC.KeepAlive (userInfo);
			}
		}

		static Delegate GetOnUserJoined_IIHandler ()
		{
			// PPII_V: the callback carries two int arguments.
			if (cb_onUserJoined_II == null)
				cb_onUserJoined_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnUserJoined_II);
			return cb_onUserJoined_II;
		}

		static void n_OnUserJoined_II (IntPtr jnienv, IntPtr native__this, int uid, int elapsed)
		{
			// uid and elapsed are forwarded unchanged; no conversion is needed for ints.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserJoined (uid, elapsed);
		}

		[Register ("onUserJoined", "(II)V", "GetOnUserJoined_IIHandler")]
		public virtual unsafe void OnUserJoined (int uid, int elapsed)
		{
			// Both ints are passed in declared order: uid first, then elapsed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserJoined.(II)V", this, __args);
		}

		static Delegate GetOnUserMuteAudio_IZHandler ()
		{
			// Same int-and-bool marshal shape as the enable-video callbacks.
			if (cb_onUserMuteAudio_IZ == null)
				cb_onUserMuteAudio_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserMuteAudio_IZ);
			return cb_onUserMuteAudio_IZ;
		}

		static void n_OnUserMuteAudio_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
		{
			// muted passes straight through as a JNI boolean already converted to bool.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserMuteAudio (uid, muted);
		}

		[Register ("onUserMuteAudio", "(IZ)V", "GetOnUserMuteAudio_IZHandler")]
		public virtual unsafe void OnUserMuteAudio (int uid, bool muted)
		{
			// Slot order is uid then muted, matching (IZ)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserMuteAudio.(IZ)V", this, __args);
		}

		static Delegate GetOnUserMuteVideo_IZHandler ()
		{
			// Uses the same int-and-bool shape as the audio mute callback.
			if (cb_onUserMuteVideo_IZ == null)
				cb_onUserMuteVideo_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserMuteVideo_IZ);
			return cb_onUserMuteVideo_IZ;
		}

		static void n_OnUserMuteVideo_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool muted)
		{
			// Resolves the handler and forwards the values; no references need cleanup.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserMuteVideo (uid, muted);
		}

		[Register ("onUserMuteVideo", "(IZ)V", "GetOnUserMuteVideo_IZHandler")]
		public virtual unsafe void OnUserMuteVideo (int uid, bool muted)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (muted);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserMuteVideo.(IZ)V", this, __args);
		}

		static Delegate GetOnUserOffline_IIHandler ()
		{
			// PPII_V again, here carrying uid and reason.
			if (cb_onUserOffline_II == null)
				cb_onUserOffline_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnUserOffline_II);
			return cb_onUserOffline_II;
		}

		static void n_OnUserOffline_II (IntPtr jnienv, IntPtr native__this, int uid, int reason)
		{
			// reason is forwarded as a raw int; no mapping to managed constants happens here.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserOffline (uid, reason);
		}

		[Register ("onUserOffline", "(II)V", "GetOnUserOffline_IIHandler")]
		public virtual unsafe void OnUserOffline (int uid, int reason)
		{
			// Two primitive arguments, so the call needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserOffline.(II)V", this, __args);
		}

		static Delegate GetOnUserStateChanged_IIHandler ()
		{
			// Same two-int marshal shape, carrying uid and state.
			if (cb_onUserStateChanged_II == null)
				cb_onUserStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnUserStateChanged_II);
			return cb_onUserStateChanged_II;
		}

		static void n_OnUserStateChanged_II (IntPtr jnienv, IntPtr native__this, int uid, int state)
		{
			// state is passed through as received from Java.
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserStateChanged (uid, state);
		}

		[Register ("onUserStateChanged", "(II)V", "GetOnUserStateChanged_IIHandler")]
		public virtual unsafe void OnUserStateChanged (int uid, int state)
		{
			// Arguments are placed in (II)V order: uid, then state.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (state);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserStateChanged.(II)V", this, __args);
		}

		static Delegate GetOnVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_IIIHandler ()
		{
			// PPLLIII_V: two object references (source and channel) followed by three ints.
			if (cb_onVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_III == null)
				cb_onVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_OnVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_III);
			return cb_onVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_III;
		}

		static void n_OnVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_channel, int oldState, int newState, int elapseSinceLastState)
		{
			var __this = Java.Lang.Object.GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// source is a bound Java object, not a managed enum, so it goes through GetObject
			// rather than an integer conversion.
			var source = Java.Lang.Object.GetObject<Constants.VideoSourceType> (native_source, JniHandleOwnership.DoNotTransfer);
			// channel is copied to a managed string; null stays null.
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPublishStateChanged (source!, channel, oldState, newState, elapseSinceLastState);
		}

		[Register ("onVideoPublishStateChanged", "(Lio/agora/rtc2/Constants$VideoSourceType;Ljava/lang/String;III)V", "GetOnVideoPublishStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void OnVideoPublishStateChanged (Constants.VideoSourceType? source, string? channel, int oldState, int newState, int elapseSinceLastState)
		{
			// Only channel needs a new local reference; source already has a handle of its own.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The source handle is passed as-is, or IntPtr.Zero when source is null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_channel);
				__args [2] = new JniArgumentValue (oldState);
				__args [3] = new JniArgumentValue (newState);
				__args [4] = new JniArgumentValue (elapseSinceLastState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoPublishStateChanged.(Lio/agora/rtc2/Constants$VideoSourceType;Ljava/lang/String;III)V", this, __args);
			} finally {
				// Frees the channel string reference, then keeps source alive until this point.
				// The source handle stays valid for the whole JNI call.
				JNIEnv.DeleteLocalRef (native_channel);
				GC.KeepAlive (source);
			}
		}
	}
}
