/*
 * Connects a group of the engine's Java event callbacks, from the first remote video frame through
 * network quality, to overridable C# methods on IRtcEngineEventHandler. Every event uses the same
 * pattern. A public virtual method packs its arguments into JNI values and invokes the Java method
 * with the same name. A static n_ method receives the call coming from Java, turns raw handles
 * back into managed objects and dispatches to the virtual method, so a C# override runs. The
 * Register attribute on each virtual method names the Java method, its JNI signature and a static
 * getter, which builds the n_ delegate on first use and caches it in a static cb_ field shared by
 * all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	public abstract partial class IRtcEngineEventHandler : Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteVideoFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onFirstRemoteVideoFrame", "(IIII)V", "GetOnFirstRemoteVideoFrame_IIIIHandler")]
		public virtual unsafe void OnFirstRemoteVideoFrame (int uid, int width, int height, int elapsed)
		{
			// The lookup key joins the Java method name to its JNI signature. (IIII)V means four
			// int parameters and a void return, and it has to agree with the Register attribute or
			// the Java method cannot be resolved.
			const string __id = "onFirstRemoteVideoFrame.(IIII)V";
			// Four argument slots are allocated on the stack, one per Java parameter. They need no
			// freeing and live until this method returns, which covers the synchronous JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots follow the Java parameter order: uid, width, height, elapsed. All four are
			// int, so swapping two would compile and silently hand values to the wrong Java
			// parameters.
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (elapsed);
			// Invokes the Java method identified by __id on this object's Java peer with the
			// packed slots. Nothing comes back because the signature ends in V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this method when it raises the event. jnienv and native__this are the JNI
		/// environment and the receiver's handle, and the four ints arrive as plain values needing
		/// no conversion.
		/// </summary>
		static void n_OnFirstRemoteVideoFrame_IIII (IntPtr jnienv, IntPtr native__this, int uid, int width, int height, int elapsed)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the managed wrapper
			// obtained here does not release it. The trailing ! only silences the nullability
			// warning and performs no check.
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch means a subclass override of OnFirstRemoteVideoFrame receives the
			// event, rather than the base method that forwards back to Java.
			__this.OnFirstRemoteVideoFrame (uid, width, height, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onIntraRequestReceived' and count(parameter)=0]"
		[Register ("onIntraRequestReceived", "()V", "GetOnIntraRequestReceivedHandler")]
		public virtual unsafe void OnIntraRequestReceived ()
		{
			// ()V means no parameters and a void return, so no argument buffer is built.
			const string __id = "onIntraRequestReceived.()V";
			// A null argument pointer is passed because the Java method takes no arguments at all.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the getter named as the third Register argument. It is reached through that name
		/// rather than from C# calls, and it hands out the delegate bound to the Java callback.
		/// </summary>
		static Delegate GetOnIntraRequestReceivedHandler ()
		{
			// The delegate is created on the first request and kept in a static field. After that
			// every request and every instance share the same delegate, and it stays reachable
			// while Java may call through it.
			if (cb_onIntraRequestReceived is null)
				cb_onIntraRequestReceived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIntraRequestReceived);
			return cb_onIntraRequestReceived;
		}

		/// <summary>
		/// The _PP_V delegate type stands for the two leading pointers (environment and receiver)
		/// and a void return, which is exactly this parameter list.
		/// </summary>
		static void n_OnIntraRequestReceived (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIntraRequestReceived ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onJoinChannelSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onJoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnJoinChannelSuccess_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnJoinChannelSuccess (string? channel, int uid, int elapsed)
		{
			// Ljava/lang/String; is the JNI form of a String reference, so this signature reads
			// String, int, int, returning void.
			const string __id = "onJoinChannelSuccess.(Ljava/lang/String;II)V";
			// Copies the managed string into a new Java string. The returned local reference
			// belongs to this method and is released in the finally block below.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Java string handle takes slot 0 and the two ints follow, matching the order
				// in __id.
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (elapsed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated events do not pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnJoinChannelSuccess_Ljava_lang_String_IIHandler ()
		{
			// PPLII adds one reference (L) and two ints (I) after the two leading pointers. This
			// matches the IntPtr, int, int tail of the n_ method below.
			if (cb_onJoinChannelSuccess_Ljava_lang_String_II is null)
				cb_onJoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnJoinChannelSuccess_Ljava_lang_String_II);
			return cb_onJoinChannelSuccess_Ljava_lang_String_II;
		}

		static void n_OnJoinChannelSuccess_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int elapsed)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string from the Java string without taking ownership of its handle.
			// The ! operator does not guard against a null Java argument.
			string? channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinChannelSuccess (channel, uid, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLastmileProbeResult' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler.LastmileProbeResult']]"
		[Register ("onLastmileProbeResult", "(Lio/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult;)V", "GetOnLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_Handler")]
		public virtual unsafe void OnLastmileProbeResult (global::IO.Agora.Rtc2.IRtcEngineEventHandler.LastmileProbeResult? result)
		{
			// The $ marks LastmileProbeResult as a class nested inside IRtcEngineEventHandler on
			// the Java side.
			const string __id = "onLastmileProbeResult.(Lio/agora/rtc2/IRtcEngineEventHandler$LastmileProbeResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed and no new reference is created, so there is
				// nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result wrapper reachable until the Java call has returned. If the
				// wrapper were collected earlier, the handle in the argument slot could be
				// released while Java still uses it.
				GC.KeepAlive (result);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_Handler ()
		{
			// PPL means the two leading pointers plus one reference parameter, matching the single
			// IntPtr native_result of the n_ method.
			if (cb_onLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_ is null)
				cb_onLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_);
			return cb_onLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_;
		}

		static void n_OnLastmileProbeResult_Lio_agora_rtc2_IRtcEngineEventHandler_LastmileProbeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the incoming Java handle to a managed LastmileProbeResult without taking
			// ownership. The handle remains the caller's to manage.
			var result = GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.LastmileProbeResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLastmileProbeResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLastmileQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onLastmileQuality", "(I)V", "GetOnLastmileQuality_IHandler")]
		public virtual unsafe void OnLastmileQuality (int quality)
		{
			const string __id = "onLastmileQuality.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The quality value is passed through as a raw int. Neither this method nor the n_
			// method checks its range.
			__args [0] = new JniArgumentValue (quality);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnLastmileQuality_IHandler ()
		{
			if (cb_onLastmileQuality_I is null)
				cb_onLastmileQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLastmileQuality_I);
			return cb_onLastmileQuality_I;
		}

		static void n_OnLastmileQuality_I (IntPtr jnienv, IntPtr native__this, int quality)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLastmileQuality (quality);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLeaveChannel' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler.RtcStats']]"
		[Register ("onLeaveChannel", "(Lio/agora/rtc2/IRtcEngineEventHandler$RtcStats;)V", "GetOnLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnLeaveChannel (global::IO.Agora.Rtc2.IRtcEngineEventHandler.RtcStats? stats)
		{
			const string __id = "onLeaveChannel.(Lio/agora/rtc2/IRtcEngineEventHandler$RtcStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as for the probe result, applied to the RtcStats
				// argument.
				__args [0] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the stats wrapper reachable for the whole Java call, so its handle stays
				// valid until InvokeVirtualVoidMethod returns.
				GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_ is null)
				cb_onLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_);
			return cb_onLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_;
		}

		static void n_OnLeaveChannel_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null stats handle from Java reaches the override as null; the ! only affects
			// compiler warnings.
			var stats = GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.RtcStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLeaveChannel (stats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLicenseValidationFailure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onLicenseValidationFailure", "(I)V", "GetOnLicenseValidationFailure_IHandler")]
		public virtual unsafe void OnLicenseValidationFailure (int error)
		{
			const string __id = "onLicenseValidationFailure.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The error code is forwarded unchanged as an int. Interpreting it is left to the Java
			// side or to an override.
			__args [0] = new JniArgumentValue (error);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnLicenseValidationFailure_IHandler ()
		{
			if (cb_onLicenseValidationFailure_I is null)
				cb_onLicenseValidationFailure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLicenseValidationFailure_I);
			return cb_onLicenseValidationFailure_I;
		}

		static void n_OnLicenseValidationFailure_I (IntPtr jnienv, IntPtr native__this, int error)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLicenseValidationFailure (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalAudioStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onLocalAudioStateChanged", "(II)V", "GetOnLocalAudioStateChanged_IIHandler")]
		public virtual unsafe void OnLocalAudioStateChanged (int state, int reason)
		{
			const string __id = "onLocalAudioStateChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// state takes slot 0 and reason slot 1. Both are int, so the compiler cannot catch the
			// two being swapped.
			__args [0] = new JniArgumentValue (state);
			__args [1] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnLocalAudioStateChanged_IIHandler ()
		{
			if (cb_onLocalAudioStateChanged_II is null)
				cb_onLocalAudioStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnLocalAudioStateChanged_II);
			return cb_onLocalAudioStateChanged_II;
		}

		static void n_OnLocalAudioStateChanged_II (IntPtr jnienv, IntPtr native__this, int state, int reason)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalAudioStateChanged (state, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalAudioStats' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler.LocalAudioStats']]"
		[Register ("onLocalAudioStats", "(Lio/agora/rtc2/IRtcEngineEventHandler$LocalAudioStats;)V", "GetOnLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_Handler")]
		public virtual unsafe void OnLocalAudioStats (global::IO.Agora.Rtc2.IRtcEngineEventHandler.LocalAudioStats? stats)
		{
			const string __id = "onLocalAudioStats.(Lio/agora/rtc2/IRtcEngineEventHandler$LocalAudioStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stats handle or IntPtr.Zero fills the only slot, and the finally block below
				// keeps the wrapper alive.
				__args [0] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_Handler ()
		{
			if (cb_onLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_ is null)
				cb_onLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_);
			return cb_onLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_;
		}

		static void n_OnLocalAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_LocalAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the stats handle as LocalAudioStats without taking ownership, then dispatches
			// to the possibly overridden method.
			var stats = GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.LocalAudioStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalAudioStats (stats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalPublishFallbackToAudioOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onLocalPublishFallbackToAudioOnly", "(Z)V", "GetOnLocalPublishFallbackToAudioOnly_ZHandler")]
		public virtual unsafe void OnLocalPublishFallbackToAudioOnly (bool isFallbackOrRecover)
		{
			// Z is the JNI code for boolean, so this signature is a single boolean parameter and a
			// void return.
			const string __id = "onLocalPublishFallbackToAudioOnly.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed as a JNI boolean slot. The parameter name says true and false can
			// mean falling back or recovering.
			__args [0] = new JniArgumentValue (isFallbackOrRecover);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnLocalPublishFallbackToAudioOnly_ZHandler ()
		{
			if (cb_onLocalPublishFallbackToAudioOnly_Z is null)
				cb_onLocalPublishFallbackToAudioOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnLocalPublishFallbackToAudioOnly_Z);
			return cb_onLocalPublishFallbackToAudioOnly_Z;
		}

		static void n_OnLocalPublishFallbackToAudioOnly_Z (IntPtr jnienv, IntPtr native__this, bool isFallbackOrRecover)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalPublishFallbackToAudioOnly (isFallbackOrRecover);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalUserRegistered' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLocalUserRegistered", "(ILjava/lang/String;)V", "GetOnLocalUserRegistered_ILjava_lang_String_Handler")]
		public virtual unsafe void OnLocalUserRegistered (int uid, string? userAccount)
		{
			const string __id = "onLocalUserRegistered.(ILjava/lang/String;)V";
			// Here the string is the second parameter. Its Java copy is created before the buffer
			// and placed in slot 1, after uid, following (ILjava/lang/String;)V.
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_userAccount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference to the Java copy of userAccount whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLocalUserRegistered_ILjava_lang_String_Handler ()
		{
			if (cb_onLocalUserRegistered_ILjava_lang_String_ is null)
				cb_onLocalUserRegistered_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnLocalUserRegistered_ILjava_lang_String_);
			return cb_onLocalUserRegistered_ILjava_lang_String_;
		}

		static void n_OnLocalUserRegistered_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_userAccount)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string to a managed string before dispatch. The handle is
			// not freed here because it is not owned.
			string? userAccount = JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalUserRegistered (uid, userAccount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoStat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("onLocalVideoStat", "(II)V", "GetOnLocalVideoStat_IIHandler")]
		public virtual unsafe void OnLocalVideoStat (int sentBitrate, int sentFrameRate)
		{
			// The method is still registered with Java even though it is marked obsolete, so Java
			// events keep reaching overrides. Only C# callers of the method get a warning.
			const string __id = "onLocalVideoStat.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sentBitrate);
			__args [1] = new JniArgumentValue (sentFrameRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter and n_ method carry Obsolete as well. Code inside an obsolete member may use
		/// other obsolete members without a warning, so the call to OnLocalVideoStat below stays
		/// quiet.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetOnLocalVideoStat_IIHandler ()
		{
			if (cb_onLocalVideoStat_II is null)
				cb_onLocalVideoStat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnLocalVideoStat_II);
			return cb_onLocalVideoStat_II;
		}

		[global::System.Obsolete]
		static void n_OnLocalVideoStat_II (IntPtr jnienv, IntPtr native__this, int sentBitrate, int sentFrameRate)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalVideoStat (sentBitrate, sentFrameRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoStateChanged' and count(parameter)=3 and parameter[1][@type='io.agora.rtc2.Constants.VideoSourceType'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onLocalVideoStateChanged", "(Lio/agora/rtc2/Constants$VideoSourceType;II)V", "GetOnLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIHandler")]
		public virtual unsafe void OnLocalVideoStateChanged (global::IO.Agora.Rtc2.Constants.VideoSourceType? source, int state, int reason)
		{
			// source is a Java object reference of the nested Constants$VideoSourceType class, not
			// an int code, so it needs a handle and a keep-alive.
			const string __id = "onLocalVideoStateChanged.(Lio/agora/rtc2/Constants$VideoSourceType;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The source handle, or IntPtr.Zero when source is null, goes first; state and
				// reason follow as ints.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only source needs keeping alive; the two ints are plain values copied into the
				// slots.
				GC.KeepAlive (source);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_IIHandler ()
		{
			if (cb_onLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_II is null)
				cb_onLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_II);
			return cb_onLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_II;
		}

		static void n_OnLocalVideoStateChanged_Lio_agora_rtc2_Constants_VideoSourceType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int state, int reason)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the source handle as a VideoSourceType without taking ownership, so a null
			// source from Java still passes through to the override.
			var source = GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_source, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalVideoStateChanged (source, state, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoStats' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.VideoSourceType'] and parameter[2][@type='io.agora.rtc2.IRtcEngineEventHandler.LocalVideoStats']]"
		[Register ("onLocalVideoStats", "(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/IRtcEngineEventHandler$LocalVideoStats;)V", "GetOnLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_Handler")]
		public virtual unsafe void OnLocalVideoStats (global::IO.Agora.Rtc2.Constants.VideoSourceType? source, global::IO.Agora.Rtc2.IRtcEngineEventHandler.LocalVideoStats? stats)
		{
			const string __id = "onLocalVideoStats.(Lio/agora/rtc2/Constants$VideoSourceType;Lio/agora/rtc2/IRtcEngineEventHandler$LocalVideoStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Two reference slots in Java order, source then stats. Each null is mapped to
				// IntPtr.Zero independently, so either can be absent.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// There is one KeepAlive per reference argument, so neither wrapper can be
				// collected before the Java call finishes.
				GC.KeepAlive (source);
				GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_Handler ()
		{
			// PPLL means two reference parameters after the two leading pointers, matching
			// native_source and native_stats.
			if (cb_onLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_ is null)
				cb_onLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_);
			return cb_onLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_;
		}

		static void n_OnLocalVideoStats_Lio_agora_rtc2_Constants_VideoSourceType_Lio_agora_rtc2_IRtcEngineEventHandler_LocalVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_stats)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is wrapped separately and in signature order, source before stats.
			// Swapping the types here would misinterpret the objects.
			var source = GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_source, JniHandleOwnership.DoNotTransfer)!;
			var stats = GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.LocalVideoStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalVideoStats (source, stats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onLocalVideoTranscoderError' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.LocalTranscoderConfiguration.TranscodingVideoStream'] and parameter[2][@type='int']]"
		[Register ("onLocalVideoTranscoderError", "(Lio/agora/rtc2/LocalTranscoderConfiguration$TranscodingVideoStream;I)V", "GetOnLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_IHandler")]
		public virtual unsafe void OnLocalVideoTranscoderError (global::IO.Agora.Rtc2.LocalTranscoderConfiguration.TranscodingVideoStream? stream, int error)
		{
			// The stream travels as a reference to the nested
			// LocalTranscoderConfiguration$TranscodingVideoStream class, followed by an int error
			// code.
			const string __id = "onLocalVideoTranscoderError.(Lio/agora/rtc2/LocalTranscoderConfiguration$TranscodingVideoStream;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue (error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the stream wrapper reachable until the Java call returns. The error int
				// needs no such handling.
				GC.KeepAlive (stream);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_IHandler ()
		{
			// PPLI is one reference followed by one int, matching native_stream and error.
			if (cb_onLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_I is null)
				cb_onLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_I);
			return cb_onLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_I;
		}

		static void n_OnLocalVideoTranscoderError_Lio_agora_rtc2_LocalTranscoderConfiguration_TranscodingVideoStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_stream, int error)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the stream handle without taking ownership before passing it and the error
			// code on to the override.
			var stream = GetObject<global::IO.Agora.Rtc2.LocalTranscoderConfiguration.TranscodingVideoStream> (native_stream, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocalVideoTranscoderError (stream, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onMediaEngineLoadSuccess' and count(parameter)=0]"
		[Register ("onMediaEngineLoadSuccess", "()V", "GetOnMediaEngineLoadSuccessHandler")]
		public virtual unsafe void OnMediaEngineLoadSuccess ()
		{
			const string __id = "onMediaEngineLoadSuccess.()V";
			// No arguments, so a null pointer is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetOnMediaEngineLoadSuccessHandler ()
		{
			// The delegate is built on first use and then reused, as for every other cb_ field in
			// this class.
			if (cb_onMediaEngineLoadSuccess is null)
				cb_onMediaEngineLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaEngineLoadSuccess);
			return cb_onMediaEngineLoadSuccess;
		}

		static void n_OnMediaEngineLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so an override handles the event; the base version
			// calls back into Java.
			__this.OnMediaEngineLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onMediaEngineStartCallSuccess' and count(parameter)=0]"
		[Register ("onMediaEngineStartCallSuccess", "()V", "GetOnMediaEngineStartCallSuccessHandler")]
		public virtual unsafe void OnMediaEngineStartCallSuccess ()
		{
			const string __id = "onMediaEngineStartCallSuccess.()V";
			// Like the load-success event, this takes no arguments and passes a null argument
			// pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetOnMediaEngineStartCallSuccessHandler ()
		{
			if (cb_onMediaEngineStartCallSuccess is null)
				cb_onMediaEngineStartCallSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMediaEngineStartCallSuccess);
			return cb_onMediaEngineStartCallSuccess;
		}

		static void n_OnMediaEngineStartCallSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the receiver without taking ownership of its handle, then forwards the
			// event.
			__this.OnMediaEngineStartCallSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onNetworkQuality' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onNetworkQuality", "(III)V", "GetOnNetworkQuality_IIIHandler")]
		public virtual unsafe void OnNetworkQuality (int uid, int txQuality, int rxQuality)
		{
			const string __id = "onNetworkQuality.(III)V";
			// Three int slots are filled in the order uid, txQuality, rxQuality, following (III)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (txQuality);
			__args [2] = new JniArgumentValue (rxQuality);
			// Calls the Java method with the three values unchanged; no mapping of the quality
			// numbers happens on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnNetworkQuality_IIIHandler ()
		{
			// PPIII is three ints after the leading pointers, matching the uid, txQuality and
			// rxQuality parameters of n_OnNetworkQuality_III.
			if (cb_onNetworkQuality_III is null)
				cb_onNetworkQuality_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_OnNetworkQuality_III);
			return cb_onNetworkQuality_III;
		}

		static void n_OnNetworkQuality_III (IntPtr jnienv, IntPtr native__this, int uid, int txQuality, int rxQuality)
		{
			var __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints pass to the override exactly as Java sent them, in the same order.
			__this.OnNetworkQuality (uid, txQuality, rxQuality);
		}
#pragma warning restore 0169
	}
}
