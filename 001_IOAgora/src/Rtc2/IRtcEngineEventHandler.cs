/*
 * Lets C# subclasses receive callbacks from a Java event-handler class, and lets calls on the C#
 * side reach the Java implementation. Each Java callback has three parts. A public virtual method
 * that, unless overridden, forwards the call to Java through JNI. A static n_ method that Java
 * calls; it finds the managed wrapper for the Java object and calls the virtual method, so an
 * override runs. A static Get…Handler that builds a delegate around the n_ method on first use and
 * caches it. The Register attribute links each Java name and JNI signature to its handler getter.
 * Object arguments cross as JNI handles, with null sent as IntPtr.Zero, and the face-position
 * array is copied in both directions so element changes survive the call.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']"
	public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onCameraFocusAreaChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void OnCameraFocusAreaChanged (global::Android.Graphics.Rect? rect)
		{
			// The try/finally makes the KeepAlive below run even if the JNI call throws, so rect
			// stays reachable until Java has finished with its handle.
			try {
				// One slot per Java parameter. Stackalloc avoids a heap allocation on every call,
				// and the buffer lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null rect becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's JNI handle is passed. The cast reads Handle through the
				// Java.Lang.Object base type.
				__args [0] = new global::Java.Interop.JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// The key is the Java method name plus its JNI signature.
				// "(Landroid/graphics/Rect;)V" means one object parameter of class
				// android.graphics.Rect and a void return. The call runs the Java implementation
				// of this callback on this object, so an override that calls base reaches Java's
				// version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCameraFocusAreaChanged.(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				// Without this, rect could be collected after its Handle was read and before Java
				// used it, leaving Java with a dead reference.
				global::System.GC.KeepAlive (rect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute, when it binds
		/// onCameraReady. The delegate type _JniMarshal_PP_V matches n_OnCameraReady: two pointers
		/// (JNI environment and Java this) and a void return.
		/// </summary>
		static Delegate GetOnCameraReadyHandler ()
		{
			// The null check makes creation lazy. It is built on the first request, and later
			// requests return the same cached delegate.
			if (cb_onCameraReady is null)
				cb_onCameraReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraReady);
			// The same cached instance is returned every time, so the delegate handed to the
			// runtime stays referenced from a static field.
			return cb_onCameraReady;
		}

		/// <summary>
		/// This is where Java calls into managed code. jnienv is the JNI environment of the calling
		/// thread, and native__this is a reference to the Java object whose callback fired.
		/// </summary>
		static void n_OnCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer means the
			// wrapper does not take ownership of the incoming reference, which belongs to the JNI
			// call. The ! only silences the nullable warning; it checks nothing.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# subclass override runs. If there is no override, the base
			// method sends the call back to Java.
			__this.OnCameraReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onCameraReady' and count(parameter)=0]"
		[Register ("onCameraReady", "()V", "GetOnCameraReadyHandler")]
		public virtual unsafe void OnCameraReady ()
		{
			// The callback has no parameters, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCameraReady.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_V means the two pointers, then two ints, and a void return, matching
		/// the parameter list of n_OnChannelMediaRelayStateChanged_II.
		/// </summary>
		static Delegate GetOnChannelMediaRelayStateChanged_IIHandler ()
		{
			if (cb_onChannelMediaRelayStateChanged_II is null)
				cb_onChannelMediaRelayStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnChannelMediaRelayStateChanged_II);
			return cb_onChannelMediaRelayStateChanged_II;
		}

		/// <summary>
		/// state and code arrive as plain Java ints. Nothing here converts or range-checks them;
		/// the override gets exactly what Java sent.
		/// </summary>
		static void n_OnChannelMediaRelayStateChanged_II (IntPtr jnienv, IntPtr native__this, int state, int code)
		{
			// The same wrapper lookup as in every n_ method; the wrapper does not own the
			// reference.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments keep their order: state first, then code.
			__this.OnChannelMediaRelayStateChanged (state, code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onChannelMediaRelayStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onChannelMediaRelayStateChanged", "(II)V", "GetOnChannelMediaRelayStateChanged_IIHandler")]
		public virtual unsafe void OnChannelMediaRelayStateChanged (int state, int code)
		{
			// Two slots in the order of the JNI signature "(II)V": index 0 is state and index 1 is
			// code. Swapping the two stores would swap the values Java sees.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			__args [1] = new global::Java.Interop.JniArgumentValue (code);
			// Only primitive ints are passed, so no managed object needs KeepAlive and there is no
			// try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onChannelMediaRelayStateChanged.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the other getters; the int-int marshal type fits
		/// n_OnClientRoleChangeFailed_II.
		/// </summary>
		static Delegate GetOnClientRoleChangeFailed_IIHandler ()
		{
			// The delegate is created only when this field is still null.
			if (cb_onClientRoleChangeFailed_II is null)
				cb_onClientRoleChangeFailed_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnClientRoleChangeFailed_II);
			return cb_onClientRoleChangeFailed_II;
		}

		/// <summary>
		/// reason and currentRole are raw Java ints with no meaning attached on this side.
		/// </summary>
		static void n_OnClientRoleChangeFailed_II (IntPtr jnienv, IntPtr native__this, int reason, int currentRole)
		{
			// The Java object's managed wrapper is looked up without taking ownership of
			// native__this.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the subclass sees the failure; the base version forwards to
			// Java.
			__this.OnClientRoleChangeFailed (reason, currentRole);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onClientRoleChangeFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onClientRoleChangeFailed", "(II)V", "GetOnClientRoleChangeFailed_IIHandler")]
		public virtual unsafe void OnClientRoleChangeFailed (int reason, int currentRole)
		{
			// A two-slot buffer in signature order: reason, then currentRole.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (reason);
			__args [1] = new global::Java.Interop.JniArgumentValue (currentRole);
			// The JNI signature "(II)V" must match the Java method exactly, or the method lookup
			// fails at call time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClientRoleChangeFailed.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPIIL_V stands for the two pointers, two ints and one object reference (L), matching
		/// "(IILio/agora/rtc2/ClientRoleOptions;)V".
		/// </summary>
		static Delegate GetOnClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_Handler ()
		{
			if (cb_onClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_ is null)
				cb_onClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_);
			return cb_onClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_;
		}

		/// <summary>
		/// native_newRoleOptions is a raw JNI reference. It is IntPtr.Zero when Java passes null.
		/// </summary>
		static void n_OnClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_ (IntPtr jnienv, IntPtr native__this, int oldRole, int newRole, IntPtr native_newRoleOptions)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the options reference without taking ownership; a zero handle gives null.
			global::IO.Agora.Rtc2.ClientRoleOptions? newRoleOptions = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ClientRoleOptions> (native_newRoleOptions, JniHandleOwnership.DoNotTransfer);
			// The ! does not guard against null, so an override of OnClientRoleChanged must accept
			// a null newRoleOptions.
			__this.OnClientRoleChanged (oldRole, newRole, newRoleOptions!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onClientRoleChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc2.ClientRoleOptions']]"
		[Register ("onClientRoleChanged", "(IILio/agora/rtc2/ClientRoleOptions;)V", "GetOnClientRoleChanged_IILio_agora_rtc2_ClientRoleOptions_Handler")]
		public virtual unsafe void OnClientRoleChanged (int oldRole, int newRole, global::IO.Agora.Rtc2.ClientRoleOptions? newRoleOptions)
		{
			// try/finally so newRoleOptions is kept alive through the JNI call even if it throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (oldRole);
				__args [1] = new global::Java.Interop.JniArgumentValue (newRole);
				// Null options go to Java as null. Because ClientRoleOptions is already a Java
				// object wrapper, Handle is read without a cast.
				__args [2] = new global::Java.Interop.JniArgumentValue ((newRoleOptions == null) ? IntPtr.Zero : newRoleOptions.Handle);
				// Three arguments in signature order: oldRole, newRole, newRoleOptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClientRoleChanged.(IILio/agora/rtc2/ClientRoleOptions;)V", this, __args);
			} finally {
				// Keeps the options wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (newRoleOptions);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Parameterless callback, so it uses the same PP_V delegate shape as OnCameraReady.
		/// </summary>
		static Delegate GetOnConnectionBannedHandler ()
		{
			if (cb_onConnectionBanned is null)
				cb_onConnectionBanned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionBanned);
			return cb_onConnectionBanned;
		}

		/// <summary>
		/// No payload beyond the Java object itself.
		/// </summary>
		static void n_OnConnectionBanned (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java object without taking ownership of its reference.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass override, if there is one.
			__this.OnConnectionBanned ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionBanned' and count(parameter)=0]"
		[Register ("onConnectionBanned", "()V", "GetOnConnectionBannedHandler")]
		public virtual unsafe void OnConnectionBanned ()
		{
			// With no arguments there is nothing to keep alive, so there is no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionBanned.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first request, then cached in cb_onConnectionInterrupted.
		/// </summary>
		static Delegate GetOnConnectionInterruptedHandler ()
		{
			if (cb_onConnectionInterrupted is null)
				cb_onConnectionInterrupted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionInterrupted);
			return cb_onConnectionInterrupted;
		}

		/// <summary>
		/// Java's entry point for this event; it only forwards to the virtual method.
		/// </summary>
		static void n_OnConnectionInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup does not take ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets the override handle the interruption.
			__this.OnConnectionInterrupted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionInterrupted' and count(parameter)=0]"
		[Register ("onConnectionInterrupted", "()V", "GetOnConnectionInterruptedHandler")]
		public virtual unsafe void OnConnectionInterrupted ()
		{
			// Forwards to Java when no managed override replaces this method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionInterrupted.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The same lazy creation and caching as the other parameterless callbacks.
		/// </summary>
		static Delegate GetOnConnectionLostHandler ()
		{
			if (cb_onConnectionLost is null)
				cb_onConnectionLost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionLost);
			return cb_onConnectionLost;
		}

		/// <summary>
		/// Entry from Java for the connection-lost callback.
		/// </summary>
		static void n_OnConnectionLost (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override, or the base method that calls Java.
			__this.OnConnectionLost ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionLost' and count(parameter)=0]"
		[Register ("onConnectionLost", "()V", "GetOnConnectionLostHandler")]
		public virtual unsafe void OnConnectionLost ()
		{
			// A null argument pointer because "()V" takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionLost.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPII_V: two ints after the pointers, for state and reason.
		/// </summary>
		static Delegate GetOnConnectionStateChanged_IIHandler ()
		{
			if (cb_onConnectionStateChanged_II is null)
				cb_onConnectionStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnConnectionStateChanged_II);
			return cb_onConnectionStateChanged_II;
		}

		/// <summary>
		/// Both values are passed through unchanged as ints.
		/// </summary>
		static void n_OnConnectionStateChanged_II (IntPtr jnienv, IntPtr native__this, int state, int reason)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Order kept: state first, then reason.
			__this.OnConnectionStateChanged (state, reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onConnectionStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onConnectionStateChanged", "(II)V", "GetOnConnectionStateChanged_IIHandler")]
		public virtual unsafe void OnConnectionStateChanged (int state, int reason)
		{
			// Buffer slots follow "(II)V".
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			__args [1] = new global::Java.Interop.JniArgumentValue (reason);
			// Calls the Java implementation of onConnectionStateChanged on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionStateChanged.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_V: one int after the two pointers.
		/// </summary>
		static Delegate GetOnContentInspectResult_IHandler ()
		{
			if (cb_onContentInspectResult_I is null)
				cb_onContentInspectResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnContentInspectResult_I);
			return cb_onContentInspectResult_I;
		}

		/// <summary>
		/// result is a plain int taken from Java as is.
		/// </summary>
		static void n_OnContentInspectResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into any override.
			__this.OnContentInspectResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onContentInspectResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onContentInspectResult", "(I)V", "GetOnContentInspectResult_IHandler")]
		public virtual unsafe void OnContentInspectResult (int result)
		{
			// A single slot for the one int parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (result);
			// "(I)V" is one int and a void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentInspectResult.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type is PPL_V because the only payload is one object reference.
		/// </summary>
		static Delegate GetOnDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_Handler ()
		{
			if (cb_onDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_ is null)
				cb_onDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_);
			return cb_onDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_;
		}

		/// <summary>
		/// native_info is IntPtr.Zero when Java passes null.
		/// </summary>
		static void n_OnDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DownlinkNetworkInfo reference without ownership; a zero handle gives null.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler.DownlinkNetworkInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler.DownlinkNetworkInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// The ! does not check anything, so an override must accept a null info.
			__this.OnDownlinkNetworkInfoUpdated (info!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onDownlinkNetworkInfoUpdated' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.IRtcEngineEventHandler.DownlinkNetworkInfo']]"
		[Register ("onDownlinkNetworkInfoUpdated", "(Lio/agora/rtc2/IRtcEngineEventHandler$DownlinkNetworkInfo;)V", "GetOnDownlinkNetworkInfoUpdated_Lio_agora_rtc2_IRtcEngineEventHandler_DownlinkNetworkInfo_Handler")]
		public virtual unsafe void OnDownlinkNetworkInfoUpdated (global::IO.Agora.Rtc2.IRtcEngineEventHandler.DownlinkNetworkInfo? info)
		{
			// try/finally so info is kept alive through the JNI call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null info is sent as IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((info == null) ? IntPtr.Zero : info.Handle);
				// In the JNI signature, $ separates a nested Java class from its outer class, so
				// this is DownlinkNetworkInfo nested inside IRtcEngineEventHandler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownlinkNetworkInfoUpdated.(Lio/agora/rtc2/IRtcEngineEventHandler$DownlinkNetworkInfo;)V", this, __args);
			} finally {
				// Keeps info reachable until Java returns.
				global::System.GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One int argument, so the delegate is PPI_V.
		/// </summary>
		static Delegate GetOnEncryptionError_IHandler ()
		{
			if (cb_onEncryptionError_I is null)
				cb_onEncryptionError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEncryptionError_I);
			return cb_onEncryptionError_I;
		}

		/// <summary>
		/// errorType is passed through as a raw int.
		/// </summary>
		static void n_OnEncryptionError_I (IntPtr jnienv, IntPtr native__this, int errorType)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call to any override.
			__this.OnEncryptionError (errorType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onEncryptionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onEncryptionError", "(I)V", "GetOnEncryptionError_IHandler")]
		public virtual unsafe void OnEncryptionError (int errorType)
		{
			// One slot for errorType.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (errorType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEncryptionError.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache for the single-int onError callback.
		/// </summary>
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I is null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// err is passed through as a raw int.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int err)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override sees the error.
			__this.OnError (err);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler")]
		public virtual unsafe void OnError (int err)
		{
			// One slot for err.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (err);
			// Forwards to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPIIL_V: two ints and then the array, which crosses JNI as a single object reference.
		/// </summary>
		static Delegate GetOnFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_Handler ()
		{
			if (cb_onFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_ is null)
				cb_onFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_);
			return cb_onFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_;
		}

		/// <summary>
		/// native_faceRectArr refers to a Java array of AgoraFacePositionInfo. It is IntPtr.Zero
		/// when Java passes null.
		/// </summary>
		static void n_OnFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_ (IntPtr jnienv, IntPtr native__this, int imageWidth, int imageHeight, IntPtr native_faceRectArr)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array of wrappers. Because it is a
			// copy, changes made by the override do not reach Java on their own.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler.AgoraFacePositionInfo[]? faceRectArr = (global::IO.Agora.Rtc2.IRtcEngineEventHandler.AgoraFacePositionInfo[]?) global::Android.Runtime.JNIEnv.GetArray (native_faceRectArr, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtc2.IRtcEngineEventHandler.AgoraFacePositionInfo));
			// The override gets the copy. The ! allows a null array through unchecked.
			__this.OnFacePositionChanged (imageWidth, imageHeight, faceRectArr!);
			// After the override returns, the managed elements are copied back into the Java array
			// so that element changes reach Java. This is skipped when Java passed null.
			if (faceRectArr != null) {
				global::Android.Runtime.JNIEnv.CopyArray (faceRectArr, native_faceRectArr);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFacePositionChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='io.agora.rtc2.IRtcEngineEventHandler.AgoraFacePositionInfo[]']]"
		[Register ("onFacePositionChanged", "(II[Lio/agora/rtc2/IRtcEngineEventHandler$AgoraFacePositionInfo;)V", "GetOnFacePositionChanged_IIarrayLio_agora_rtc2_IRtcEngineEventHandler_AgoraFacePositionInfo_Handler")]
		public virtual unsafe void OnFacePositionChanged (int imageWidth, int imageHeight, global::IO.Agora.Rtc2.IRtcEngineEventHandler.AgoraFacePositionInfo[] faceRectArr)
		{
			// NewArray builds a Java array from the managed elements and returns a local
			// reference, which the finally block releases.
			var native_faceRectArr = global::Android.Runtime.JNIEnv.NewArray (faceRectArr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageWidth);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageHeight);
				// The Java array reference goes in the third slot, after imageWidth and
				// imageHeight, following "(II[L…;)V". The [ marks an array type.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_faceRectArr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFacePositionChanged.(II[Lio/agora/rtc2/IRtcEngineEventHandler$AgoraFacePositionInfo;)V", this, __args);
			} finally {
				// Only a non-null managed array produced a Java array to copy back and release.
				if (faceRectArr != null) {
					// Copies any element changes made by Java into the caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_faceRectArr, faceRectArr);
					// Deletes the local reference so that repeated calls on the same thread do not
					// fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faceRectArr);
				}
				// Keeps the managed array reachable until everything above has finished.
				global::System.GC.KeepAlive (faceRectArr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One int after the pointers.
		/// </summary>
		static Delegate GetOnFirstLocalAudioFramePublished_IHandler ()
		{
			if (cb_onFirstLocalAudioFramePublished_I is null)
				cb_onFirstLocalAudioFramePublished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFirstLocalAudioFramePublished_I);
			return cb_onFirstLocalAudioFramePublished_I;
		}

		/// <summary>
		/// elapsed is passed through as a raw int.
		/// </summary>
		static void n_OnFirstLocalAudioFramePublished_I (IntPtr jnienv, IntPtr native__this, int elapsed)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call to any override.
			__this.OnFirstLocalAudioFramePublished (elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstLocalAudioFramePublished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFirstLocalAudioFramePublished", "(I)V", "GetOnFirstLocalAudioFramePublished_IHandler")]
		public virtual unsafe void OnFirstLocalAudioFramePublished (int elapsed)
		{
			// One slot for elapsed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (elapsed);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstLocalAudioFramePublished.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLIII_V: one object reference and then three ints, in the order of
		/// "(Lio/agora/rtc2/Constants$VideoSourceType;III)V".
		/// </summary>
		static Delegate GetOnFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_IIIHandler ()
		{
			if (cb_onFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_III is null)
				cb_onFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_III);
			return cb_onFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_III;
		}

		/// <summary>
		/// The source arrives as a Java object reference, not an int. width, height and elapsed are
		/// raw ints.
		/// </summary>
		static void n_OnFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_III (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int width, int height, int elapsed)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the source reference without ownership; a zero handle gives null.
			global::IO.Agora.Rtc2.Constants.VideoSourceType? source = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_source, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept. The ! does not stop a null source from reaching the
			// override.
			__this.OnFirstLocalVideoFrame (source!, width, height, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstLocalVideoFrame' and count(parameter)=4 and parameter[1][@type='io.agora.rtc2.Constants.VideoSourceType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onFirstLocalVideoFrame", "(Lio/agora/rtc2/Constants$VideoSourceType;III)V", "GetOnFirstLocalVideoFrame_Lio_agora_rtc2_Constants_VideoSourceType_IIIHandler")]
		public virtual unsafe void OnFirstLocalVideoFrame (global::IO.Agora.Rtc2.Constants.VideoSourceType? source, int width, int height, int elapsed)
		{
			// try/finally so source is kept alive through the call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null source becomes IntPtr.Zero. The cast reads Handle through the
				// Java.Lang.Object base type.
				__args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (width);
				__args [2] = new global::Java.Interop.JniArgumentValue (height);
				__args [3] = new global::Java.Interop.JniArgumentValue (elapsed);
				// The four slots follow the signature: source, width, height, elapsed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstLocalVideoFrame.(Lio/agora/rtc2/Constants$VideoSourceType;III)V", this, __args);
			} finally {
				// Keeps the source wrapper reachable until Java returns.
				global::System.GC.KeepAlive (source);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLI_V: one object reference and then one int.
		/// </summary>
		static Delegate GetOnFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_IHandler ()
		{
			if (cb_onFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_I is null)
				cb_onFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_I);
			return cb_onFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_I;
		}

		/// <summary>
		/// native_source may be IntPtr.Zero, and elapsed is a raw int.
		/// </summary>
		static void n_OnFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int elapsed)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null source.
			global::IO.Agora.Rtc2.Constants.VideoSourceType? source = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (native_source, JniHandleOwnership.DoNotTransfer);
			// A null source can reach the override despite the !.
			__this.OnFirstLocalVideoFramePublished (source!, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstLocalVideoFramePublished' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.Constants.VideoSourceType'] and parameter[2][@type='int']]"
		[Register ("onFirstLocalVideoFramePublished", "(Lio/agora/rtc2/Constants$VideoSourceType;I)V", "GetOnFirstLocalVideoFramePublished_Lio_agora_rtc2_Constants_VideoSourceType_IHandler")]
		public virtual unsafe void OnFirstLocalVideoFramePublished (global::IO.Agora.Rtc2.Constants.VideoSourceType? source, int elapsed)
		{
			// try/finally so source outlives the JNI call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null source is sent to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (elapsed);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstLocalVideoFramePublished.(Lio/agora/rtc2/Constants$VideoSourceType;I)V", this, __args);
			} finally {
				// Keeps the source wrapper reachable until Java returns.
				global::System.GC.KeepAlive (source);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Two ints, uid and elapsed, so the delegate is PPII_V.
		/// </summary>
		static Delegate GetOnFirstRemoteAudioDecoded_IIHandler ()
		{
			if (cb_onFirstRemoteAudioDecoded_II is null)
				cb_onFirstRemoteAudioDecoded_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnFirstRemoteAudioDecoded_II);
			return cb_onFirstRemoteAudioDecoded_II;
		}

		/// <summary>
		/// uid and elapsed are passed through as raw ints.
		/// </summary>
		static void n_OnFirstRemoteAudioDecoded_II (IntPtr jnienv, IntPtr native__this, int uid, int elapsed)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call to any override.
			__this.OnFirstRemoteAudioDecoded (uid, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteAudioDecoded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onFirstRemoteAudioDecoded", "(II)V", "GetOnFirstRemoteAudioDecoded_IIHandler")]
		public virtual unsafe void OnFirstRemoteAudioDecoded (int uid, int elapsed)
		{
			// Two slots, uid first.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (uid);
			__args [1] = new global::Java.Interop.JniArgumentValue (elapsed);
			// Calls Java's onFirstRemoteAudioDecoded on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstRemoteAudioDecoded.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached like the others, for the (II)V callback.
		/// </summary>
		static Delegate GetOnFirstRemoteAudioFrame_IIHandler ()
		{
			if (cb_onFirstRemoteAudioFrame_II is null)
				cb_onFirstRemoteAudioFrame_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnFirstRemoteAudioFrame_II);
			return cb_onFirstRemoteAudioFrame_II;
		}

		/// <summary>
		/// Raw ints passed straight through.
		/// </summary>
		static void n_OnFirstRemoteAudioFrame_II (IntPtr jnienv, IntPtr native__this, int uid, int elapsed)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Order kept: uid, then elapsed.
			__this.OnFirstRemoteAudioFrame (uid, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteAudioFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onFirstRemoteAudioFrame", "(II)V", "GetOnFirstRemoteAudioFrame_IIHandler")]
		public virtual unsafe void OnFirstRemoteAudioFrame (int uid, int elapsed)
		{
			// Two slots in signature order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (uid);
			__args [1] = new global::Java.Interop.JniArgumentValue (elapsed);
			// Forwards to the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstRemoteAudioFrame.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete because it names the obsolete n_OnFirstRemoteVideoDecoded_IIII. C# gives
		/// no obsolete-use warning inside a member that is itself obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetOnFirstRemoteVideoDecoded_IIIIHandler ()
		{
			// The same lazy creation, with the four-int delegate shape PPIIII_V.
			if (cb_onFirstRemoteVideoDecoded_IIII is null)
				cb_onFirstRemoteVideoDecoded_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnFirstRemoteVideoDecoded_IIII);
			return cb_onFirstRemoteVideoDecoded_IIII;
		}

		/// <summary>
		/// Marked Obsolete so that calling the deprecated OnFirstRemoteVideoDecoded from here
		/// raises no CS0618 warning.
		/// </summary>
		[Obsolete]
		static void n_OnFirstRemoteVideoDecoded_IIII (IntPtr jnienv, IntPtr native__this, int uid, int width, int height, int elapsed)
		{
			// Wraps the Java object without taking ownership.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of the deprecated method still receives the callback.
			__this.OnFirstRemoteVideoDecoded (uid, width, height, elapsed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/method[@name='onFirstRemoteVideoDecoded' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("onFirstRemoteVideoDecoded", "(IIII)V", "GetOnFirstRemoteVideoDecoded_IIIIHandler")]
		public virtual unsafe void OnFirstRemoteVideoDecoded (int uid, int width, int height, int elapsed)
		{
			// Four slots in signature order: uid, width, height, elapsed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (uid);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			__args [3] = new global::Java.Interop.JniArgumentValue (elapsed);
			// "(IIII)V" means four ints and a void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirstRemoteVideoDecoded.(IIII)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onFirstRemoteVideoFrame, wrapping n_OnFirstRemoteVideoFrame_IIII
		/// with the four-int PPIIII_V shape.
		/// </summary>
		static Delegate GetOnFirstRemoteVideoFrame_IIIIHandler ()
		{
			// The delegate is created only on the first request.
			if (cb_onFirstRemoteVideoFrame_IIII is null)
				cb_onFirstRemoteVideoFrame_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnFirstRemoteVideoFrame_IIII);
			// Later binds reuse this cached delegate.
			return cb_onFirstRemoteVideoFrame_IIII;
		}
#pragma warning restore 0169
	}

}
