/*
 * Bridges channel-join, channel-leave, extension-loading, quality-report, audio-monitoring and
 * remote-audio muting calls between managed code and the Java engine object over JNI, in both
 * directions. Each Java method is served by three members that work together. A static Get…Handler
 * builds a delegate on first use and caches it. A static n_… entry point is reached through that
 * delegate when Java calls in, and it forwards to the managed peer. A public override lets managed
 * callers invoke the Java method. Outbound calls turn strings into Java local references, pack
 * arguments into a stack-allocated JniArgumentValue array, invoke the method by its
 * name-plus-signature string through _members, and release or keep alive what they used in a
 * finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	public unsafe partial class RtcEngineImpl : global::IO.Agora.Rtc2.RtcEngineInternal, global::IO.Agora.Rtc2.IAudioEffectManager {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on the matching override names as its
		/// connector. The delegate is built on first request and cached in the static cb_ field, so
		/// later requests reuse the same instance. The _JniMarshal_PPLLL_I type matches n_…'s
		/// shape: two pointers for the JNI environment and the Java this, then three object
		/// references, with an int returned.
		/// </summary>
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call to joinChannelWithUserAccount on an object that has a
		/// managed peer. It turns the three jstring handles into .NET strings and forwards them to
		/// the virtual override, whose int result goes straight back to Java. Because the managed
		/// method is virtual, a managed subclass override is reached this way as well.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, IntPtr native_userAccount)
		{
			// DoNotTransfer means the incoming handles stay owned by the JNI caller, so neither
			// the peer lookup nor the string copies delete them.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullable warnings; it adds no runtime check.
			var token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			var channelId = global::Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer)!;
			var userAccount = global::Android.Runtime.JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.JoinChannelWithUserAccount (token, channelId, userAccount);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this override to the Java method by name and by JNI signature. The
		/// signature lists three java.lang.String arguments and an I, meaning int, return. The
		/// third argument names the connector method above.
		/// </summary>
		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override int JoinChannelWithUserAccount (string? token, string? channelId, string? userAccount)
		{
			// Each NewString copies the managed string into a new Java string and returns a local
			// reference owned by this method, which the finally block releases.
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// stackalloc places the argument slots on the current stack frame for the call,
				// avoiding a heap array. The slot count must equal the number of parameters in the
				// signature string, here 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelId);
				__args [2] = new JniArgumentValue (native_userAccount);
				// The key joins the Java name and JNI signature with a dot, and must name the same
				// method as the Register attribute. For token "t", channel "c" and account "a",
				// the three local references fill slots 0 to 2, and the Java int result is
				// returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				// Deleting in finally releases the local references whether the Java call returns
				// or throws. Without it, repeated calls on a long-lived thread would keep adding
				// entries to the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as the three-string connector, but the delegate type carries a
		/// fourth object reference for the ChannelMediaOptions argument.
		/// </summary>
		static Delegate GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler ()
		{
			if (cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_ == null)
				cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_);
			return cb_joinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_;
		}

		/// <summary>
		/// Inbound form with media options. The options handle is resolved to a managed wrapper the
		/// same way as the engine itself, and all four values go to the overload below.
		/// </summary>
		static int n_JoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, IntPtr native_userAccount, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			var channelId = global::Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer)!;
			var userAccount = global::Android.Runtime.JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds the managed wrapper for a Java handle or creates one, and
			// DoNotTransfer leaves the incoming reference with the caller.
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.JoinChannelWithUserAccount (token, channelId, userAccount, options);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("joinChannelWithUserAccount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I", "GetJoinChannelWithUserAccount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Handler")]
		public override int JoinChannelWithUserAccount (string? token, string? channelId, string? userAccount, global::IO.Agora.Rtc2.ChannelMediaOptions? options)
		{
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelId);
				__args [2] = new JniArgumentValue (native_userAccount);
				// A null options becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing Handle is passed without creating a new reference, so nothing
				// for options needs deleting.
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("joinChannelWithUserAccount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
				// KeepAlive holds options reachable until after the Java call. Without it, the
				// collector could finalize the wrapper once its Handle had been read, while Java
				// was still using that reference.
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Ex variant, which also carries an IRtcEngineEventHandler. Five object
		/// references follow the environment and this pointers.
		/// </summary>
		static Delegate GetJoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler ()
		{
			if (cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ == null)
				cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_JoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_);
			return cb_joinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_;
		}

		static int n_JoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native_channelId, IntPtr native_userAccount, IntPtr native_options, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = global::Android.Runtime.JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			var channelId = global::Android.Runtime.JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer)!;
			var userAccount = global::Android.Runtime.JNIEnv.GetString (native_userAccount, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// The event handler is resolved through its interface type, so GetObject yields
			// whichever managed object wraps that Java handler.
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.JoinChannelWithUserAccountEx (token, channelId, userAccount, options, eventHandler);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("joinChannelWithUserAccountEx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", "GetJoinChannelWithUserAccountEx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lio_agora_rtc2_ChannelMediaOptions_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
		public override int JoinChannelWithUserAccountEx (string? token, string? channelId, string? userAccount, global::IO.Agora.Rtc2.ChannelMediaOptions? options, global::IO.Agora.Rtc2.IRtcEngineEventHandler? eventHandler)
		{
			IntPtr native_token = JNIEnv.NewString (token);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_userAccount = JNIEnv.NewString (userAccount);
			try {
				// Five slots hold the three strings, then options, then eventHandler, in signature
				// order. Reordering them would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_token);
				__args [1] = new JniArgumentValue (native_channelId);
				__args [2] = new JniArgumentValue (native_userAccount);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [4] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("joinChannelWithUserAccountEx.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/agora/rtc2/ChannelMediaOptions;Lio/agora/rtc2/IRtcEngineEventHandler;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAccount);
				// Both object arguments are kept alive because their handles are borrowed from
				// managed wrappers, while the strings were created here and are deleted instead.
				GC.KeepAlive (options);
				GC.KeepAlive (eventHandler);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument leaveChannel. _JniMarshal_PP_I carries only the
		/// environment and this pointers and returns int.
		/// </summary>
		static Delegate GetLeaveChannelHandler ()
		{
			if (cb_leaveChannel == null)
				cb_leaveChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LeaveChannel);
			return cb_leaveChannel;
		}

		/// <summary>
		/// There are no arguments to convert, so this only resolves the peer and forwards its int
		/// result to Java.
		/// </summary>
		static int n_LeaveChannel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LeaveChannel ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("leaveChannel", "()I", "GetLeaveChannelHandler")]
		public override int LeaveChannel ()
		{
			// With no arguments, null is passed in place of an argument array, and nothing needs
			// cleanup, so there is no try/finally.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("leaveChannel.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the leaveChannel overload that takes LeaveChannelOptions: one object
		/// reference and an int return.
		/// </summary>
		static Delegate GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler ()
		{
			if (cb_leaveChannel_Lio_agora_rtc2_LeaveChannelOptions_ == null)
				cb_leaveChannel_Lio_agora_rtc2_LeaveChannelOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_);
			return cb_leaveChannel_Lio_agora_rtc2_LeaveChannelOptions_;
		}

		static int n_LeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.LeaveChannelOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LeaveChannel (options);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("leaveChannel", "(Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannel_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
		public override int LeaveChannel (global::IO.Agora.Rtc2.LeaveChannelOptions? options)
		{
			// The try exists only so KeepAlive runs after the call. No strings are converted here,
			// so there are no local references to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("leaveChannel.(Lio/agora/rtc2/LeaveChannelOptions;)I", this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for leaveChannelEx on a given RtcConnection: one object reference and an int
		/// return.
		/// </summary>
		static Delegate GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_ == null)
				cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_);
			return cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most object arguments in this file, connection is taken without the !
			// operator, so its nullable type flows into LeaveChannelEx as it stands.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveChannelEx (connection);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public override int LeaveChannelEx (global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection reaches Java as null; otherwise the wrapper's Handle is lent
				// for the call and kept alive in finally.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("leaveChannelEx.(Lio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for leaveChannelEx with both a connection and options. PPLL means two object
		/// references after the environment and this pointers.
		/// </summary>
		static Delegate GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_Handler ()
		{
			if (cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_ == null)
				cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_);
			return cb_leaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_;
		}

		static int n_LeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.LeaveChannelOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LeaveChannelEx (connection, options);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("leaveChannelEx", "(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I", "GetLeaveChannelEx_Lio_agora_rtc2_RtcConnection_Lio_agora_rtc2_LeaveChannelOptions_Handler")]
		public override int LeaveChannelEx (global::IO.Agora.Rtc2.RtcConnection? connection, global::IO.Agora.Rtc2.LeaveChannelOptions? options)
		{
			try {
				// Slot 0 holds the connection and slot 1 the options, matching the
				// RtcConnection-then-LeaveChannelOptions order in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("leaveChannelEx.(Lio/agora/rtc2/RtcConnection;Lio/agora/rtc2/LeaveChannelOptions;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		static Delegate GetLoadExtensionProvider_Ljava_lang_String_Handler ()
		{
			if (cb_loadExtensionProvider_Ljava_lang_String_ == null)
				cb_loadExtensionProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LoadExtensionProvider_Ljava_lang_String_);
			return cb_loadExtensionProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound loadExtensionProvider: converts the one path string and returns the managed
		/// method's int result.
		/// </summary>
		static int n_LoadExtensionProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LoadExtensionProvider (path);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("loadExtensionProvider", "(Ljava/lang/String;)I", "GetLoadExtensionProvider_Ljava_lang_String_Handler")]
		public override int LoadExtensionProvider (string? path)
		{
			// The path is the only argument, so a single local reference is created here and
			// deleted in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("loadExtensionProvider.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for makeQualityReportUrl, the one method here that returns a Java object.
		/// _JniMarshal_PPLLLI_L takes three references and an int and returns a reference.
		/// </summary>
		static Delegate GetMakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_MakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_makeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_MakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_channelName, IntPtr native_listenerUid, IntPtr native_speakerUid, int format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var channelName = global::Android.Runtime.JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer)!;
			var listenerUid = global::Android.Runtime.JNIEnv.GetString (native_listenerUid, JniHandleOwnership.DoNotTransfer)!;
			var speakerUid = global::Android.Runtime.JNIEnv.GetString (native_speakerUid, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a jstring back, so the managed string result is converted with
			// NewString, and its new local reference is handed to the JNI caller rather than
			// deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.MakeQualityReportUrl (channelName, listenerUid, speakerUid, format));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("makeQualityReportUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetMakeQualityReportUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override string? MakeQualityReportUrl (string? channelName, string? listenerUid, string? speakerUid, int format)
		{
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_listenerUid = JNIEnv.NewString (listenerUid);
			IntPtr native_speakerUid = JNIEnv.NewString (speakerUid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channelName);
				__args [1] = new JniArgumentValue (native_listenerUid);
				__args [2] = new JniArgumentValue (native_speakerUid);
				__args [3] = new JniArgumentValue (format);
				// InvokeVirtualObjectMethod returns a reference to the Java String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("makeQualityReportUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands ownership of that reference to GetString, which copies it
				// into a .NET string and releases it. That leaves the finally block to free only
				// the three argument strings.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listenerUid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_speakerUid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for monitorAudioRouteChange. The Z in the delegate name marks a JNI boolean
		/// argument, which arrives in n_… as a bool.
		/// </summary>
		static Delegate GetMonitorAudioRouteChange_ZHandler ()
		{
			if (cb_monitorAudioRouteChange_Z == null)
				cb_monitorAudioRouteChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_MonitorAudioRouteChange_Z);
			return cb_monitorAudioRouteChange_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the managed override and returns its int result to Java.
		/// </summary>
		static int n_MonitorAudioRouteChange_Z (IntPtr jnienv, IntPtr native__this, bool isMonitoring)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MonitorAudioRouteChange (isMonitoring);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("monitorAudioRouteChange", "(Z)I", "GetMonitorAudioRouteChange_ZHandler")]
		public override int MonitorAudioRouteChange (bool isMonitoring)
		{
			// A bool maps directly to a JNI boolean slot, so no reference is created and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isMonitoring);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("monitorAudioRouteChange.(Z)I", this, __args);
		}

		/// <summary>
		/// Connector for the obsolete monitorBluetoothHeadsetEvent. The _V delegate returns
		/// nothing, so its n_… entry point only forwards the flag.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetMonitorBluetoothHeadsetEvent_ZHandler ()
		{
			if (cb_monitorBluetoothHeadsetEvent_Z == null)
				cb_monitorBluetoothHeadsetEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MonitorBluetoothHeadsetEvent_Z);
			return cb_monitorBluetoothHeadsetEvent_Z;
		}

		[Obsolete]
		static void n_MonitorBluetoothHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool monitor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MonitorBluetoothHeadsetEvent (monitor);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method has signature (Z)V, so the call goes through InvokeVirtualVoidMethod and
		/// no result comes back to the caller.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("monitorBluetoothHeadsetEvent", "(Z)V", "GetMonitorBluetoothHeadsetEvent_ZHandler")]
		public override void MonitorBluetoothHeadsetEvent (bool monitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("monitorBluetoothHeadsetEvent.(Z)V", this, __args);
		}

		/// <summary>
		/// Same void-returning pattern as the Bluetooth headset connector, here for
		/// monitorHeadsetEvent.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetMonitorHeadsetEvent_ZHandler ()
		{
			if (cb_monitorHeadsetEvent_Z == null)
				cb_monitorHeadsetEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_MonitorHeadsetEvent_Z);
			return cb_monitorHeadsetEvent_Z;
		}

		[Obsolete]
		static void n_MonitorHeadsetEvent_Z (IntPtr jnienv, IntPtr native__this, bool monitor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MonitorHeadsetEvent (monitor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete only makes the compiler warn managed callers; the call still reaches the Java
		/// method through _members.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("monitorHeadsetEvent", "(Z)V", "GetMonitorHeadsetEvent_ZHandler")]
		public override void MonitorHeadsetEvent (bool monitor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (monitor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("monitorHeadsetEvent.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for muteAllRemoteAudioStreams: one boolean argument and an int return.
		/// </summary>
		static Delegate GetMuteAllRemoteAudioStreams_ZHandler ()
		{
			if (cb_muteAllRemoteAudioStreams_Z == null)
				cb_muteAllRemoteAudioStreams_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_MuteAllRemoteAudioStreams_Z);
			return cb_muteAllRemoteAudioStreams_Z;
		}

		static int n_MuteAllRemoteAudioStreams_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.MuteAllRemoteAudioStreams (muted);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteAllRemoteAudioStreams", "(Z)I", "GetMuteAllRemoteAudioStreams_ZHandler")]
		public override int MuteAllRemoteAudioStreams (bool muted)
		{
			// The muted flag is the only argument and is passed by value in slot 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("muteAllRemoteAudioStreams.(Z)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the per-connection mute. ZL means a boolean followed by an object
		/// reference, in that order.
		/// </summary>
		static Delegate GetMuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_ == null)
				cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_MuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_);
			return cb_muteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Arguments arrive in Java parameter order, muted before connection, and are forwarded in
		/// that same order.
		/// </summary>
		static int n_MuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, bool muted, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MuteAllRemoteAudioStreamsEx (muted, connection);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("muteAllRemoteAudioStreamsEx", "(ZLio/agora/rtc2/RtcConnection;)I", "GetMuteAllRemoteAudioStreamsEx_ZLio_agora_rtc2_RtcConnection_Handler")]
		public override int MuteAllRemoteAudioStreamsEx (bool muted, global::IO.Agora.Rtc2.RtcConnection? connection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes the boolean by value and slot 1 the connection's handle or
				// IntPtr.Zero. Only the connection needs KeepAlive afterwards.
				__args [0] = new JniArgumentValue (muted);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("muteAllRemoteAudioStreamsEx.(ZLio/agora/rtc2/RtcConnection;)I", this, __args);
			} finally {
				GC.KeepAlive (connection);
			}
		}
	}
}
