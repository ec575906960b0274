/*
 * Connects Java callbacks of the io.agora.rtc2 event-handler class to overridable C# methods, and
 * lets C# calls reach the Java implementations. An event such as onNetworkTypeChanged has three
 * parts. A static Get…Handler lazily builds a delegate and caches it in a static cb_ field. A
 * static n_… method, wrapped by that delegate, is what Java calls with raw JNI handles. A public
 * virtual method carries a Register attribute naming the Java method, its JNI signature and the
 * Get…Handler. Calls from Java go through n_…, which finds the C# peer and converts the arguments
 * before calling the virtual method, so a subclass override receives the event; the virtual
 * method's own body goes the other way, packing arguments into JNI values and invoking the Java
 * method through _members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	public abstract partial class IRtcEngineEventHandler : Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to n_OnNetworkTypeChanged_I, built on the first call and
		/// reused from cb_onNetworkTypeChanged_I afterwards; the Register attribute on
		/// OnNetworkTypeChanged names this method so the runtime can fetch the delegate when it
		/// binds the Java method to managed code.
		/// </summary>
		static Delegate GetOnNetworkTypeChanged_IHandler ()
		{
			// The null check makes creation lazy, and keeping the delegate in a static field keeps
			// it reachable, so the garbage collector does not reclaim a delegate that native code
			// still calls through.
			if (cb_onNetworkTypeChanged_I == null)
				cb_onNetworkTypeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnNetworkTypeChanged_I);
			return cb_onNetworkTypeChanged_I;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment, the Java object's handle and the
		/// int argument; its shape matches _JniMarshal_PPI_V: two pointers, one int, no result.
		/// </summary>
		static void n_OnNetworkTypeChanged_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Finds or creates the C# peer for the Java object; DoNotTransfer leaves ownership of
			// native__this with the JNI caller, so nothing here releases it.
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the event to a subclass override when one exists, otherwise
			// to the body below.
			__this.OnNetworkTypeChanged (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (I)V means one int parameter and a void return.
		/// </summary>
		[Register ("onNetworkTypeChanged", "(I)V", "GetOnNetworkTypeChanged_IHandler")]
		public virtual unsafe void OnNetworkTypeChanged (int type)
		{
			// The id joins the Java method name and its JNI signature, which
			// InvokeVirtualVoidMethod uses to look up the Java method.
			const string __id = "onNetworkTypeChanged.(I)V";

			// The argument block is sized to the signature's parameter count, here 1, and lives on
			// the stack only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Calls the Java method on this object's Java peer with the packed argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetOnNetworkTypeChanged_IHandler, for onPermissionError.
		/// </summary>
		static Delegate GetOnPermissionError_IHandler ()
		{
			if (cb_onPermissionError_I == null)
				cb_onPermissionError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPermissionError_I);
			return cb_onPermissionError_I;
		}

		/// <summary>
		/// Receives the int permission code from Java and forwards it unchanged to the virtual
		/// method.
		/// </summary>
		static void n_OnPermissionError_I (IntPtr jnienv, IntPtr native__this, int permission)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPermissionError (permission);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)V: a single int parameter, void return, so one argument slot below.
		/// </summary>
		[Register ("onPermissionError", "(I)V", "GetOnPermissionError_IHandler")]
		public virtual unsafe void OnPermissionError (int permission)
		{
			const string __id = "onPermissionError.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (permission);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onProxyConnected; the cast to _JniMarshal_PPLIILI_V fixes its
		/// shape as two pointers followed by object, int, int, object, int.
		/// </summary>
		static Delegate GetOnProxyConnected_Ljava_lang_String_IILjava_lang_String_IHandler ()
		{
			if (cb_onProxyConnected_Ljava_lang_String_IILjava_lang_String_I == null)
				cb_onProxyConnected_Ljava_lang_String_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_V) n_OnProxyConnected_Ljava_lang_String_IILjava_lang_String_I);
			return cb_onProxyConnected_Ljava_lang_String_IILjava_lang_String_I;
		}

		/// <summary>
		/// The two strings arrive as JNI handles and the three ints as plain values, in Java
		/// parameter order: channel, uid, proxyType, localProxyIp, elapsed.
		/// </summary>
		static void n_OnProxyConnected_Ljava_lang_String_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int proxyType, IntPtr native_localProxyIp, int elapsed)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; with DoNotTransfer the JNI
			// reference itself stays owned by the caller.
			string? channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			string? localProxyIp = Android.Runtime.JNIEnv.GetString (native_localProxyIp, JniHandleOwnership.DoNotTransfer);
			// The converted strings and the untouched ints are passed on in the same order they
			// arrived.
			__this.OnProxyConnected (channel, uid, proxyType, localProxyIp, elapsed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature example: (Ljava/lang/String;IILjava/lang/String;I)V decodes to String, int,
		/// int, String, int with a void return, five parameters, matching the five slots filled
		/// below.
		/// </summary>
		[Register ("onProxyConnected", "(Ljava/lang/String;IILjava/lang/String;I)V", "GetOnProxyConnected_Ljava_lang_String_IILjava_lang_String_IHandler")]
		public virtual unsafe void OnProxyConnected (string? channel, int uid, int proxyType, string? localProxyIp, int elapsed)
		{
			const string __id = "onProxyConnected.(Ljava/lang/String;IILjava/lang/String;I)V";
			// NewString creates a JNI local reference to a Java copy of channel, which has to be
			// freed with DeleteLocalRef.
			IntPtr native_channel = Android.Runtime.JNIEnv.NewString (channel);
			IntPtr native_localProxyIp = Android.Runtime.JNIEnv.NewString (localProxyIp);
			// The finally block releases both local references even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order has to follow the signature; swapping uid and proxyType would still
				// compile but hand each value to the wrong Java parameter.
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (proxyType);
				__args [3] = new JniArgumentValue (native_localProxyIp);
				__args [4] = new JniArgumentValue (elapsed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// JNI local references are held in a limited per-frame table, so releasing them
				// here keeps repeated calls from filling it.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_localProxyIp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRejoinChannelSuccess, shaped as two pointers, an object handle
		/// and two ints.
		/// </summary>
		static Delegate GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRejoinChannelSuccess_Ljava_lang_String_II == null)
				cb_onRejoinChannelSuccess_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnRejoinChannelSuccess_Ljava_lang_String_II);
			return cb_onRejoinChannelSuccess_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the channel handle to a managed string and passes uid and elapsed through
		/// unchanged.
		/// </summary>
		static void n_OnRejoinChannelSuccess_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int elapsed)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channel = Android.Runtime.JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnRejoinChannelSuccess (channel, uid, elapsed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;II)V: a String and two ints, void return.
		/// </summary>
		[Register ("onRejoinChannelSuccess", "(Ljava/lang/String;II)V", "GetOnRejoinChannelSuccess_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRejoinChannelSuccess (string? channel, int uid, int elapsed)
		{
			const string __id = "onRejoinChannelSuccess.(Ljava/lang/String;II)V";
			// The local reference made for channel is released in the finally block below once the
			// Java call returns or throws.
			IntPtr native_channel = Android.Runtime.JNIEnv.NewString (channel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (elapsed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_channel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteAudioStateChanged; four ints follow the two pointers.
		/// </summary>
		static Delegate GetOnRemoteAudioStateChanged_IIIIHandler ()
		{
			if (cb_onRemoteAudioStateChanged_IIII == null)
				cb_onRemoteAudioStateChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnRemoteAudioStateChanged_IIII);
			return cb_onRemoteAudioStateChanged_IIII;
		}

		/// <summary>
		/// The four ints are forwarded unchanged in the order uid, state, reason, elapsed.
		/// </summary>
		static void n_OnRemoteAudioStateChanged_IIII (IntPtr jnienv, IntPtr native__this, int uid, int state, int reason, int elapsed)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioStateChanged (uid, state, reason, elapsed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII)V: four ints, void return; no references are created, so no try/finally
		/// is needed.
		/// </summary>
		[Register ("onRemoteAudioStateChanged", "(IIII)V", "GetOnRemoteAudioStateChanged_IIIIHandler")]
		public virtual unsafe void OnRemoteAudioStateChanged (int uid, int state, int reason, int elapsed)
		{
			const string __id = "onRemoteAudioStateChanged.(IIII)V";

			// Four slots, one for each int in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (state);
			__args [2] = new JniArgumentValue (reason);
			__args [3] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteAudioStats; the single L in _JniMarshal_PPL_V is the
		/// object handle for the stats.
		/// </summary>
		static Delegate GetOnRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_Handler ()
		{
			if (cb_onRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_ == null)
				cb_onRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_);
			return cb_onRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_;
		}

		/// <summary>
		/// The stats object arrives as a raw Java reference that must be wrapped before C# code can
		/// read it.
		/// </summary>
		static void n_OnRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java RemoteAudioStats to its C# wrapper, creating one when none
			// exists; DoNotTransfer means the wrapper does not take over the caller's reference.
			IRtcEngineEventHandler.RemoteAudioStats? stats = GetObject<IRtcEngineEventHandler.RemoteAudioStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioStats (stats);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the signature marks RemoteAudioStats as a nested class of
		/// IRtcEngineEventHandler on the Java side.
		/// </summary>
		[Register ("onRemoteAudioStats", "(Lio/agora/rtc2/IRtcEngineEventHandler$RemoteAudioStats;)V", "GetOnRemoteAudioStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteAudioStats_Handler")]
		public virtual unsafe void OnRemoteAudioStats (IO.Agora.Rtc2.IRtcEngineEventHandler.RemoteAudioStats? stats)
		{
			const string __id = "onRemoteAudioStats.(Lio/agora/rtc2/IRtcEngineEventHandler$RemoteAudioStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stats becomes a null Java reference (IntPtr.Zero); otherwise the
				// wrapper's Handle is passed, with the cast to Java.Lang.Object reaching that
				// property.
				__args [0] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps stats reachable until the Java call has finished; without it the
				// wrapper could be collected after its Handle was read and release the Java object
				// while Java is still using it.
				global::System.GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteAudioTransportStats, four ints after the pointers.
		/// </summary>
		static Delegate GetOnRemoteAudioTransportStats_IIIIHandler ()
		{
			if (cb_onRemoteAudioTransportStats_IIII == null)
				cb_onRemoteAudioTransportStats_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnRemoteAudioTransportStats_IIII);
			return cb_onRemoteAudioTransportStats_IIII;
		}

		/// <summary>
		/// Forwards uid, delay, lost and rxKBitRate unchanged.
		/// </summary>
		static void n_OnRemoteAudioTransportStats_IIII (IntPtr jnienv, IntPtr native__this, int uid, int delay, int lost, int rxKBitRate)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteAudioTransportStats (uid, delay, lost, rxKBitRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII)V: four ints, void return.
		/// </summary>
		[Register ("onRemoteAudioTransportStats", "(IIII)V", "GetOnRemoteAudioTransportStats_IIIIHandler")]
		public virtual unsafe void OnRemoteAudioTransportStats (int uid, int delay, int lost, int rxKBitRate)
		{
			const string __id = "onRemoteAudioTransportStats.(IIII)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (delay);
			__args [2] = new JniArgumentValue (lost);
			__args [3] = new JniArgumentValue (rxKBitRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteSubscribeFallbackToAudioOnly; Z in _JniMarshal_PPIZ_V
		/// stands for a Java boolean.
		/// </summary>
		static Delegate GetOnRemoteSubscribeFallbackToAudioOnly_IZHandler ()
		{
			if (cb_onRemoteSubscribeFallbackToAudioOnly_IZ == null)
				cb_onRemoteSubscribeFallbackToAudioOnly_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnRemoteSubscribeFallbackToAudioOnly_IZ);
			return cb_onRemoteSubscribeFallbackToAudioOnly_IZ;
		}

		/// <summary>
		/// The Java boolean arrives here as a C# bool and is passed on along with uid.
		/// </summary>
		static void n_OnRemoteSubscribeFallbackToAudioOnly_IZ (IntPtr jnienv, IntPtr native__this, int uid, bool isFallbackOrRecover)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteSubscribeFallbackToAudioOnly (uid, isFallbackOrRecover);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IZ)V: an int and a boolean, void return.
		/// </summary>
		[Register ("onRemoteSubscribeFallbackToAudioOnly", "(IZ)V", "GetOnRemoteSubscribeFallbackToAudioOnly_IZHandler")]
		public virtual unsafe void OnRemoteSubscribeFallbackToAudioOnly (int uid, bool isFallbackOrRecover)
		{
			const string __id = "onRemoteSubscribeFallbackToAudioOnly.(IZ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (uid);
			// The bool goes into its own argument slot, converted back to a Java boolean for the
			// call.
			__args [1] = new JniArgumentValue (isFallbackOrRecover);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// All three onRemoteVideoStat members carry Obsolete, so code that uses them gets a
		/// compiler warning; the bridging itself works like the other int-only events.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static Delegate GetOnRemoteVideoStat_IIIIHandler ()
		{
			if (cb_onRemoteVideoStat_IIII == null)
				cb_onRemoteVideoStat_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnRemoteVideoStat_IIII);
			return cb_onRemoteVideoStat_IIII;
		}

		/// <summary>
		/// Forwards uid, delay, receivedBitrate and receivedFrameRate unchanged to the obsolete
		/// virtual method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static void n_OnRemoteVideoStat_IIII (IntPtr jnienv, IntPtr native__this, int uid, int delay, int receivedBitrate, int receivedFrameRate)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStat (uid, delay, receivedBitrate, receivedFrameRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII)V: four ints, void return.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("onRemoteVideoStat", "(IIII)V", "GetOnRemoteVideoStat_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStat (int uid, int delay, int receivedBitrate, int receivedFrameRate)
		{
			const string __id = "onRemoteVideoStat.(IIII)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (delay);
			__args [2] = new JniArgumentValue (receivedBitrate);
			__args [3] = new JniArgumentValue (receivedFrameRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteVideoStateChanged, four ints after the pointers.
		/// </summary>
		static Delegate GetOnRemoteVideoStateChanged_IIIIHandler ()
		{
			if (cb_onRemoteVideoStateChanged_IIII == null)
				cb_onRemoteVideoStateChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnRemoteVideoStateChanged_IIII);
			return cb_onRemoteVideoStateChanged_IIII;
		}

		/// <summary>
		/// Forwards uid, state, reason and elapsed in signature order.
		/// </summary>
		static void n_OnRemoteVideoStateChanged_IIII (IntPtr jnienv, IntPtr native__this, int uid, int state, int reason, int elapsed)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStateChanged (uid, state, reason, elapsed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII)V: four ints, void return, no references to release.
		/// </summary>
		[Register ("onRemoteVideoStateChanged", "(IIII)V", "GetOnRemoteVideoStateChanged_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoStateChanged (int uid, int state, int reason, int elapsed)
		{
			const string __id = "onRemoteVideoStateChanged.(IIII)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (state);
			__args [2] = new JniArgumentValue (reason);
			__args [3] = new JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteVideoStats, one object handle after the pointers.
		/// </summary>
		static Delegate GetOnRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_Handler ()
		{
			if (cb_onRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_ == null)
				cb_onRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_);
			return cb_onRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_;
		}

		/// <summary>
		/// Wraps the incoming RemoteVideoStats reference before calling the virtual method.
		/// </summary>
		static void n_OnRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java reference with the caller; the wrapper only refers to
			// it.
			IRtcEngineEventHandler.RemoteVideoStats? stats = GetObject<IRtcEngineEventHandler.RemoteVideoStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoStats (stats);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes one nested RemoteVideoStats object and returns void.
		/// </summary>
		[Register ("onRemoteVideoStats", "(Lio/agora/rtc2/IRtcEngineEventHandler$RemoteVideoStats;)V", "GetOnRemoteVideoStats_Lio_agora_rtc2_IRtcEngineEventHandler_RemoteVideoStats_Handler")]
		public virtual unsafe void OnRemoteVideoStats (IO.Agora.Rtc2.IRtcEngineEventHandler.RemoteVideoStats? stats)
		{
			const string __id = "onRemoteVideoStats.(Lio/agora/rtc2/IRtcEngineEventHandler$RemoteVideoStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null stats is sent as IntPtr.Zero; otherwise the wrapper's Java handle is
				// passed.
				__args [0] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the Java call returns, so its handle stays valid.
				global::System.GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRemoteVideoTransportStats, four ints after the pointers.
		/// </summary>
		static Delegate GetOnRemoteVideoTransportStats_IIIIHandler ()
		{
			if (cb_onRemoteVideoTransportStats_IIII == null)
				cb_onRemoteVideoTransportStats_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnRemoteVideoTransportStats_IIII);
			return cb_onRemoteVideoTransportStats_IIII;
		}

		/// <summary>
		/// Forwards uid, delay, lost and rxKBitRate unchanged.
		/// </summary>
		static void n_OnRemoteVideoTransportStats_IIII (IntPtr jnienv, IntPtr native__this, int uid, int delay, int lost, int rxKBitRate)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoteVideoTransportStats (uid, delay, lost, rxKBitRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IIII)V: four ints, void return.
		/// </summary>
		[Register ("onRemoteVideoTransportStats", "(IIII)V", "GetOnRemoteVideoTransportStats_IIIIHandler")]
		public virtual unsafe void OnRemoteVideoTransportStats (int uid, int delay, int lost, int rxKBitRate)
		{
			const string __id = "onRemoteVideoTransportStats.(IIII)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (delay);
			__args [2] = new JniArgumentValue (lost);
			__args [3] = new JniArgumentValue (rxKBitRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRequestToken; _JniMarshal_PP_V carries only the two pointers
		/// and no event data.
		/// </summary>
		static Delegate GetOnRequestTokenHandler ()
		{
			if (cb_onRequestToken == null)
				cb_onRequestToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestToken);
			return cb_onRequestToken;
		}

		/// <summary>
		/// No arguments to convert; only the peer lookup happens before the call.
		/// </summary>
		static void n_OnRequestToken (IntPtr jnienv, IntPtr native__this)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestToken ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V: no parameters, void return.
		/// </summary>
		[Register ("onRequestToken", "()V", "GetOnRequestTokenHandler")]
		public virtual unsafe void OnRequestToken ()
		{
			const string __id = "onRequestToken.()V";
			// With no parameters, null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRhythmPlayerStateChanged, two ints after the pointers.
		/// </summary>
		static Delegate GetOnRhythmPlayerStateChanged_IIHandler ()
		{
			if (cb_onRhythmPlayerStateChanged_II == null)
				cb_onRhythmPlayerStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnRhythmPlayerStateChanged_II);
			return cb_onRhythmPlayerStateChanged_II;
		}

		/// <summary>
		/// Forwards state and reason unchanged.
		/// </summary>
		static void n_OnRhythmPlayerStateChanged_II (IntPtr jnienv, IntPtr native__this, int state, int reason)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRhythmPlayerStateChanged (state, reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)V: two ints, void return.
		/// </summary>
		[Register ("onRhythmPlayerStateChanged", "(II)V", "GetOnRhythmPlayerStateChanged_IIHandler")]
		public virtual unsafe void OnRhythmPlayerStateChanged (int state, int reason)
		{
			const string __id = "onRhythmPlayerStateChanged.(II)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (state);
			__args [1] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRtcStats, one object handle after the pointers.
		/// </summary>
		static Delegate GetOnRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_Handler ()
		{
			if (cb_onRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_ == null)
				cb_onRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_);
			return cb_onRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_;
		}

		/// <summary>
		/// Wraps the incoming RtcStats reference before calling the virtual method.
		/// </summary>
		static void n_OnRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns an existing wrapper for this Java object or creates one.
			IRtcEngineEventHandler.RtcStats? stats = GetObject<IRtcEngineEventHandler.RtcStats> (native_stats, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRtcStats (stats);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes one nested RtcStats object and returns void.
		/// </summary>
		[Register ("onRtcStats", "(Lio/agora/rtc2/IRtcEngineEventHandler$RtcStats;)V", "GetOnRtcStats_Lio_agora_rtc2_IRtcEngineEventHandler_RtcStats_Handler")]
		public virtual unsafe void OnRtcStats (IO.Agora.Rtc2.IRtcEngineEventHandler.RtcStats? stats)
		{
			const string __id = "onRtcStats.(Lio/agora/rtc2/IRtcEngineEventHandler$RtcStats;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null stats becomes a null Java reference; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((stats == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds stats reachable until after the Java call, so its handle is not released
				// mid-call.
				global::System.GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRtmpStreamingEvent: an object handle then an int.
		/// </summary>
		static Delegate GetOnRtmpStreamingEvent_Ljava_lang_String_IHandler ()
		{
			if (cb_onRtmpStreamingEvent_Ljava_lang_String_I == null)
				cb_onRtmpStreamingEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRtmpStreamingEvent_Ljava_lang_String_I);
			return cb_onRtmpStreamingEvent_Ljava_lang_String_I;
		}

		/// <summary>
		/// The url arrives as a JNI string handle and e as a plain int.
		/// </summary>
		static void n_OnRtmpStreamingEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int e)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java url into a managed string; the JNI reference stays with the caller.
			string? url = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnRtmpStreamingEvent (url, e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;I)V: a String and an int, void return.
		/// </summary>
		[Register ("onRtmpStreamingEvent", "(Ljava/lang/String;I)V", "GetOnRtmpStreamingEvent_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRtmpStreamingEvent (string? url, int e)
		{
			const string __id = "onRtmpStreamingEvent.(Ljava/lang/String;I)V";
			// Local reference for url, released in the finally block below.
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether the Java call returns normally or throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRtmpStreamingStateChanged: an object handle then two ints.
		/// </summary>
		static Delegate GetOnRtmpStreamingStateChanged_Ljava_lang_String_IIHandler ()
		{
			if (cb_onRtmpStreamingStateChanged_Ljava_lang_String_II == null)
				cb_onRtmpStreamingStateChanged_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnRtmpStreamingStateChanged_Ljava_lang_String_II);
			return cb_onRtmpStreamingStateChanged_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the url handle and passes state and reason unchanged.
		/// </summary>
		static void n_OnRtmpStreamingStateChanged_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int state, int reason)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnRtmpStreamingStateChanged (url, state, reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;II)V: a String and two ints, void return.
		/// </summary>
		[Register ("onRtmpStreamingStateChanged", "(Ljava/lang/String;II)V", "GetOnRtmpStreamingStateChanged_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnRtmpStreamingStateChanged (string? url, int state, int reason)
		{
			const string __id = "onRtmpStreamingStateChanged.(Ljava/lang/String;II)V";
			// The local reference made for url has to be released after the call, which the
			// finally block does.
			IntPtr native_url = Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the url reference even if InvokeVirtualVoidMethod throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onSnapshotTaken; _JniMarshal_PPILIII_V puts the object handle
		/// second, after uid.
		/// </summary>
		static Delegate GetOnSnapshotTaken_ILjava_lang_String_IIIHandler ()
		{
			if (cb_onSnapshotTaken_ILjava_lang_String_III == null)
				cb_onSnapshotTaken_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIII_V) n_OnSnapshotTaken_ILjava_lang_String_III);
			return cb_onSnapshotTaken_ILjava_lang_String_III;
		}

		/// <summary>
		/// Parameter order follows the Java signature (ILjava/lang/String;III)V: uid, filePath,
		/// width, height, errCode.
		/// </summary>
		static void n_OnSnapshotTaken_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_filePath, int width, int height, int errCode)
		{
			IRtcEngineEventHandler __this = GetObject<IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the file path from its JNI handle; the ints need no conversion.
			string? filePath = Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the virtual OnSnapshotTaken in the order received.
			__this.OnSnapshotTaken (uid, filePath, width, height, errCode);
		}
#pragma warning restore 0169
	}
}
