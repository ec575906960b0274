/*
 * Exposes the Java object io/agora/mediaplayer/data/PlayerUpdatedInfo to managed code. It carries
 * two string values, DeviceId and InternalPlayerUuid, that can be read and written, plus five long
 * values that are only written, through Set methods. Three constructors create the Java instance:
 * one with no arguments, one with the two strings, and one with the two strings and the five
 * longs. Each converts any strings to Java local references and releases them after the Java
 * constructor returns. Managed calls go to Java through the shared _members lookup. The static n_
 * methods handle calls from Java, resolving the managed peer and forwarding to its virtual
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='PlayerUpdatedInfo']"
	[global::Android.Runtime.Register ("io/agora/mediaplayer/data/PlayerUpdatedInfo", DoNotGenerateAcw=true)]
	public class PlayerUpdatedInfo : global::Java.Lang.Object
	{


		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member lookup, so base-class JNI calls
		/// resolve against io/agora/mediaplayer/data/PlayerUpdatedInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this level of the hierarchy corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer value
		/// decides whether this peer takes ownership of it.
		/// </summary>
		protected PlayerUpdatedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='PlayerUpdatedInfo']/constructor[@name='PlayerUpdatedInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlayerUpdatedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance was already attached during base
			// construction. Returning keeps it and skips creating another.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// Attaches the new local reference before FinishCreateInstance runs the ()V
				// constructor. GetType() lets a managed subclass get a matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='PlayerUpdatedInfo']/constructor[@name='PlayerUpdatedInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PlayerUpdatedInfo (string? internalPlayerUuid, string? deviceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here happens before any string is converted, so no local references are
			// created that would need deleting.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Each string becomes a JNI local reference that this constructor owns and must
			// delete.
			IntPtr native_internalPlayerUuid = JNIEnv.NewString (internalPlayerUuid);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Slot order must match the signature (String, String): internalPlayerUuid goes
				// first and deviceId second. Both are strings, so swapping them would not be
				// caught.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_internalPlayerUuid);
				__args [1] = new JniArgumentValue (native_deviceId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only this frame's local references once the Java constructor has
				// returned. Any reference the Java object keeps to the strings is its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_internalPlayerUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='PlayerUpdatedInfo']/constructor[@name='PlayerUpdatedInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JJJJJ)V", "")]
		public unsafe PlayerUpdatedInfo (string? internalPlayerUuid, string? deviceId, long videoHeight, long videoWidth, long audioSampleRate, long audioChannels, long audioBitsPerSample) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, taken before any string is converted.
			if (Handle != IntPtr.Zero) {
				return;
			}

			IntPtr native_internalPlayerUuid = JNIEnv.NewString (internalPlayerUuid);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				// Slots 2 to 6 must follow the Java parameter order: height, width, sample rate,
				// channels, bits per sample. All five are J, so a mix-up compiles. For example,
				// passing videoHeight 1080 and videoWidth 1920 puts 1080 in slot 2 and 1920 in
				// slot 3, and swapping the arguments would silently swap the dimensions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_internalPlayerUuid);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue (videoHeight);
				__args [3] = new JniArgumentValue (videoWidth);
				__args [4] = new JniArgumentValue (audioSampleRate);
				__args [5] = new JniArgumentValue (audioChannels);
				__args [6] = new JniArgumentValue (audioBitsPerSample);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JJJJJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JJJJJ)V", this, __args);
			} finally {
				// Releases both string local references whether or not creation succeeded. The
				// five long values need no cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_internalPlayerUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceId entry point, created lazily without a lock.
		/// </summary>
		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Returns a fresh Java string made from the virtual DeviceId property. The new local
		/// reference is handed back to the Java caller as the method result.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and not released here. The ! assumes the conversion yields a string.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceId = deviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter converts the returned jstring to a managed string. It uses TransferLocalRef
		/// so the local reference is released once converted. The setter creates a local reference
		/// for the value and deletes it in finally, even if the Java call throws.
		/// </summary>
		public virtual unsafe string? DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getInternalPlayerUuid entry point, created lazily without a
		/// lock.
		/// </summary>
		static Delegate? cb_getInternalPlayerUuid;
#pragma warning disable 0169
		static Delegate GetGetInternalPlayerUuidHandler ()
		{
			if (cb_getInternalPlayerUuid == null)
				cb_getInternalPlayerUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalPlayerUuid);
			return cb_getInternalPlayerUuid;
		}

		/// <summary>
		/// Builds a new Java string from the virtual InternalPlayerUuid property and returns it to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetInternalPlayerUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InternalPlayerUuid);
		}
#pragma warning restore 0169

		static Delegate? cb_setInternalPlayerUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInternalPlayerUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setInternalPlayerUuid_Ljava_lang_String_ == null)
				cb_setInternalPlayerUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalPlayerUuid_Ljava_lang_String_);
			return cb_setInternalPlayerUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned string reference with DoNotTransfer and forwards it to the
		/// virtual property setter.
		/// </summary>
		static void n_SetInternalPlayerUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internalPlayerUuid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var internalPlayerUuid = JNIEnv.GetString (native_internalPlayerUuid, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalPlayerUuid = internalPlayerUuid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same conversion and cleanup rules as DeviceId. Every access is a JNI call on
		/// the Java object, with no managed copy.
		/// </summary>
		public virtual unsafe string? InternalPlayerUuid {
			[global::Android.Runtime.Register ("getInternalPlayerUuid", "()Ljava/lang/String;", "GetGetInternalPlayerUuidHandler")]
			get {
				const string __id = "getInternalPlayerUuid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInternalPlayerUuid", "(Ljava/lang/String;)V", "GetSetInternalPlayerUuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInternalPlayerUuid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The five long values from here on are write-only through this class: no getter is bound
		/// for them, so they cannot be read back through it.
		/// </summary>
		static Delegate? cb_setAudioBitsPerSample_J;
#pragma warning disable 0169
		static Delegate GetSetAudioBitsPerSample_JHandler ()
		{
			if (cb_setAudioBitsPerSample_J == null)
				cb_setAudioBitsPerSample_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAudioBitsPerSample_J);
			return cb_setAudioBitsPerSample_J;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the peer and calls the virtual
		/// SetAudioBitsPerSample, so a subclass override runs.
		/// </summary>
		static void n_SetAudioBitsPerSample_J (IntPtr jnienv, IntPtr native__this, long audioBitsPerSample)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioBitsPerSample (audioBitsPerSample);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the value as a single jlong argument to Java's setAudioBitsPerSample.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioBitsPerSample", "(J)V", "GetSetAudioBitsPerSample_JHandler")]
		public virtual unsafe void SetAudioBitsPerSample (long audioBitsPerSample)
		{
			const string __id = "setAudioBitsPerSample.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioBitsPerSample);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAudioChannels entry point, created on first request.
		/// </summary>
		static Delegate? cb_setAudioChannels_J;
#pragma warning disable 0169
		static Delegate GetSetAudioChannels_JHandler ()
		{
			if (cb_setAudioChannels_J == null)
				cb_setAudioChannels_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAudioChannels_J);
			return cb_setAudioChannels_J;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetAudioChannels on the resolved managed peer.
		/// </summary>
		static void n_SetAudioChannels_J (IntPtr jnienv, IntPtr native__this, long audioChannels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioChannels (audioChannels);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the channel count to Java's setAudioChannels as one jlong.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioChannels", "(J)V", "GetSetAudioChannels_JHandler")]
		public virtual unsafe void SetAudioChannels (long audioChannels)
		{
			const string __id = "setAudioChannels.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioChannels);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAudioSampleRate entry point, created on first request.
		/// </summary>
		static Delegate? cb_setAudioSampleRate_J;
#pragma warning disable 0169
		static Delegate GetSetAudioSampleRate_JHandler ()
		{
			if (cb_setAudioSampleRate_J == null)
				cb_setAudioSampleRate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAudioSampleRate_J);
			return cb_setAudioSampleRate_J;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetAudioSampleRate on the resolved managed peer.
		/// </summary>
		static void n_SetAudioSampleRate_J (IntPtr jnienv, IntPtr native__this, long audioSampleRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioSampleRate (audioSampleRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the sample rate to Java's setAudioSampleRate as one jlong.
		/// </summary>
		[global::Android.Runtime.Register ("setAudioSampleRate", "(J)V", "GetSetAudioSampleRate_JHandler")]
		public virtual unsafe void SetAudioSampleRate (long audioSampleRate)
		{
			const string __id = "setAudioSampleRate.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (audioSampleRate);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setVideoHeight entry point, created on first request.
		/// </summary>
		static Delegate? cb_setVideoHeight_J;
#pragma warning disable 0169
		static Delegate GetSetVideoHeight_JHandler ()
		{
			if (cb_setVideoHeight_J == null)
				cb_setVideoHeight_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetVideoHeight_J);
			return cb_setVideoHeight_J;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetVideoHeight on the resolved managed peer.
		/// </summary>
		static void n_SetVideoHeight_J (IntPtr jnienv, IntPtr native__this, long videoHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoHeight (videoHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the height to Java's setVideoHeight. It sits in slot 2 in the seven-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoHeight", "(J)V", "GetSetVideoHeight_JHandler")]
		public virtual unsafe void SetVideoHeight (long videoHeight)
		{
			const string __id = "setVideoHeight.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoHeight);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setVideoWidth entry point, created on first request.
		/// </summary>
		static Delegate? cb_setVideoWidth_J;
#pragma warning disable 0169
		static Delegate GetSetVideoWidth_JHandler ()
		{
			if (cb_setVideoWidth_J == null)
				cb_setVideoWidth_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetVideoWidth_J);
			return cb_setVideoWidth_J;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetVideoWidth on the resolved managed peer.
		/// </summary>
		static void n_SetVideoWidth_J (IntPtr jnienv, IntPtr native__this, long videoWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideoWidth (videoWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the width to Java's setVideoWidth. It sits in slot 3 in the seven-argument
		/// constructor, after the height.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoWidth", "(J)V", "GetSetVideoWidth_JHandler")]
		public virtual unsafe void SetVideoWidth (long videoWidth)
		{
			const string __id = "setVideoWidth.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (videoWidth);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One lookup per type, keyed by the Java class name and the managed type. It is static
		/// readonly, so it is initialized before the constructors or any member can use it, despite
		/// being declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/data/PlayerUpdatedInfo", typeof (PlayerUpdatedInfo));
	}
}
