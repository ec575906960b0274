using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	/// <summary>
	/// <para>Java RtcEngineEventHandler interface </para>
	/// </summary>
	/// <format type="csharp">
	/// <para>The SDK uses this class to send callback event notifications to your app, which the app uses to get status change notifications from the SDK. You can inherit the event handler of the IAgoraRtcEngineEventHandler class to focus on the callback event notifications of interest to your app. </para>
	/// <para>The callback notification methods that you have inherited are all executed in a thread of the SDK, so do not perform any time-consuming tasks or blocking operations within the callback methods. Otherwise, the SDK might not be able to run normally. </para>
	/// </format>
	public abstract partial class IRtcEngineEventHandler : Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle for io/agora/rtc2/IRtcEngineEventHandler, and it is shared
		/// with ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Attributes hide this from the debugger and from IntelliSense, and they silence trimming
		/// and AOT warnings for the binding infrastructure.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base, non-virtual UnmanagedCallersOnly trampoline calls a reflection-heavy method which is annotated appropriately on those overrides")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base, non-virtual UnmanagedCallersOnly trampoline calls a reflection-heavy method which is annotated appropriately on those overrides.  Additionally, XA will override these methods on AOT platforms to avoid the dynamic codegen.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base, non-virtual UnmanagedCallersOnly trampoline calls a reflection-heavy method which is annotated appropriately on those overrides")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base, non-virtual UnmanagedCallersOnly trampoline calls a reflection-heavy method which is annotated appropriately on those overrides.  Additionally, XA will override these methods on AOT platforms to avoid the dynamic codegen.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Method calls made on instances of this exact type resolve against this class.
			// Instances of subclasses use their own type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base, non-virtual UnmanagedCallersOnly trampoline calls a reflection-heavy method which is annotated appropriately on those overrides")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base, non-virtual UnmanagedCallersOnly trampoline calls a reflection-heavy method which is annotated appropriately on those overrides.  Additionally, XA will override these methods on AOT platforms to avoid the dynamic codegen.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Compared with the runtime type to decide whether a managed subclass overrides a
			// method.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected IRtcEngineEventHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe IRtcEngineEventHandler () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A derived type's activation can assign a Java peer before this body runs. Creating a
			// second instance here would orphan that peer, so construction stops once a handle
			// exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The steps must run in this order: StartCreateInstance allocates the Java object for
			// the runtime type of this, SetHandle binds it, and FinishCreateInstance runs the Java
			// constructor. That way any Java callback raised during construction already finds
			// this managed peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference and turn it into its
			// own handle, so the caller never deletes the reference itself.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onActiveSpeaker_I;

		static Delegate GetOnActiveSpeaker_IHandler ()
		{
			// The delegate is built once and cached so every registration returns the same
			// instance, which also keeps it from being collected while native code holds it. Two
			// threads arriving first at the same moment can each build one, and the last
			// assignment is the one kept.
			if (cb_onActiveSpeaker_I is null)
				cb_onActiveSpeaker_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnActiveSpeaker_I);
			return cb_onActiveSpeaker_I;
		}

		static void n_OnActiveSpeaker_I (IntPtr jnienv, IntPtr native__this, int uid)
		{
			// Finds or creates the managed peer for the Java receiver, then dispatches through the
			// virtual method so that a subclass override handles the event. DoNotTransfer is used
			// because the JNI frame owns native__this.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActiveSpeaker (uid);
		}

		/// <summary>
		/// <para>Occurs when the most active speaker is detected. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Occurs when the most active speaker is detected. </para>
		/// <para>After a user successfully joins the channel, the SDK triggers the callback to report the most active speaker among the users, including the local user (if the local user is sending a stream). </para>
		/// <para>After receiving the callback, you can call relative methods to render the videos of that user on a specified view. </para>
		/// </format>
		[global::Android.Runtime.Register ("onActiveSpeaker", "(I)V", "GetOnActiveSpeaker_IHandler")]
		public virtual unsafe void OnActiveSpeaker (int uid)
		{
			// The key has the form "javaName.descriptor" and must match the Java method exactly,
			// or the method lookup fails at runtime.
			const string __id = "onActiveSpeaker.(I)V";
			// The buffer must have exactly as many slots as the Java descriptor has parameters, in
			// the same order. Here there is one int for (I)V.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uid);
			// Calling this base method forwards to the Java implementation virtually. An override
			// that calls base therefore reaches Java code, not this managed method again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onAudioEffectFinished_I;

		static Delegate GetOnAudioEffectFinished_IHandler ()
		{
			if (cb_onAudioEffectFinished_I is null)
				cb_onAudioEffectFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioEffectFinished_I);
			return cb_onAudioEffectFinished_I;
		}

		static void n_OnAudioEffectFinished_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioEffectFinished (soundId);
		}

		/// <summary>
		/// <para>Callback occurs when playing the audio effect file finished. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Callback occurs when playing the audio effect file finished. </para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioEffectFinished", "(I)V", "GetOnAudioEffectFinished_IHandler")]
		public virtual unsafe void OnAudioEffectFinished (int soundId)
		{
			const string __id = "onAudioEffectFinished.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (soundId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onAudioMetadataReceived_IarrayB;

		static Delegate GetOnAudioMetadataReceived_IarrayBHandler ()
		{
			if (cb_onAudioMetadataReceived_IarrayB is null)
				cb_onAudioMetadataReceived_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAudioMetadataReceived_IarrayB);
			return cb_onAudioMetadataReceived_IarrayB;
		}

		/// <summary>
		/// Marshals an (int, byte[]) event from Java into the managed handler, including any edits
		/// made to the array.
		/// </summary>
		static void n_OnAudioMetadataReceived_IarrayB (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_data)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's array is copied into a new managed array. A null Java array yields null, and
			// the handler then receives null despite the non-nullable parameter type.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAudioMetadataReceived (uid, data!);
			// Writes the handler's edits to the byte array back into the Java array, so the Java
			// caller sees changes made in managed code. This runs only if the handler returns
			// normally.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// <para>Occurs when the SDK decodes the received audio metadata. If you want to use this callback, parameter observers.frameposition.before_audio_mixing needs to be set when calling registerAudioFrameObserver. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Occurs when the SDK decodes the received audio metadata. If you want to use this callback, parameter observers.frameposition.before_audio_mixing needs to be set when calling registerAudioFrameObserver. </para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioMetadataReceived", "(I[B)V", "GetOnAudioMetadataReceived_IarrayBHandler")]
		public virtual unsafe void OnAudioMetadataReceived (int uid, byte[] data)
		{
			const string __id = "onAudioMetadataReceived.(I[B)V";
			// This local reference must be deleted on every path, which is why the call sits
			// inside try/finally.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uid);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion are skipped when data is null, because then no Java array
				// was created to read from or free.
				if (data is not null) {
					// Changes made on the Java side are copied into the caller's managed array
					// before the local reference is freed. Reversing these two lines would read
					// from a deleted reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_onAudioMixingFinished;

		static Delegate GetOnAudioMixingFinishedHandler ()
		{
			if (cb_onAudioMixingFinished is null)
				cb_onAudioMixingFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAudioMixingFinished);
			return cb_onAudioMixingFinished;
		}

		static void n_OnAudioMixingFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioMixingFinished ();
		}

		/// <summary>
		/// <para>Occurs when the playback of the local music file finishes. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Occurs when the playback of the local music file finishes. </para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioMixingFinished", "()V", "GetOnAudioMixingFinishedHandler")]
		public virtual unsafe void OnAudioMixingFinished ()
		{
			const string __id = "onAudioMixingFinished.()V";
			// A method without parameters passes a null argument pointer, so no buffer is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onAudioMixingPositionChanged_J;

		static Delegate GetOnAudioMixingPositionChanged_JHandler ()
		{
			if (cb_onAudioMixingPositionChanged_J is null)
				cb_onAudioMixingPositionChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAudioMixingPositionChanged_J);
			return cb_onAudioMixingPositionChanged_J;
		}

		static void n_OnAudioMixingPositionChanged_J (IntPtr jnienv, IntPtr native__this, long position)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioMixingPositionChanged (position);
		}

		/// <summary>
		/// <para>Reports the playback progress of a music file. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Reports the playback progress of a music file. </para>
		/// <para>After calling </para>
		/// <para>startAudioMixing</para>
		/// <para>to play a music file, the SDK triggers this callback to report the playback progress.</para>
		/// </format>
		/// <param name="position">
		/// <para>The playback position (ms) of the music file. </para>
		/// </param>
		[global::Android.Runtime.Register ("onAudioMixingPositionChanged", "(J)V", "GetOnAudioMixingPositionChanged_JHandler")]
		public virtual unsafe void OnAudioMixingPositionChanged (long position)
		{
			const string __id = "onAudioMixingPositionChanged.(J)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The value is a 64-bit Java long (J). According to the comment above, it is the
			// playback position in milliseconds.
			__args [0] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onAudioMixingStateChanged_II;

		static Delegate GetOnAudioMixingStateChanged_IIHandler ()
		{
			if (cb_onAudioMixingStateChanged_II is null)
				cb_onAudioMixingStateChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnAudioMixingStateChanged_II);
			return cb_onAudioMixingStateChanged_II;
		}

		static void n_OnAudioMixingStateChanged_II (IntPtr jnienv, IntPtr native__this, int state, int reason)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioMixingStateChanged (state, reason);
		}

		/// <summary>
		/// <para>Provides the playback status of the local music file. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Provides the playback status of the local music file.</para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioMixingStateChanged", "(II)V", "GetOnAudioMixingStateChanged_IIHandler")]
		public virtual unsafe void OnAudioMixingStateChanged (int state, int reason)
		{
			const string __id = "onAudioMixingStateChanged.(II)V";
			// The two values are state first and reason second, matching the (II)V descriptor.
			// Swapping them would not fail and would only mislabel the values.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (state);
			__args [1] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onAudioPublishStateChanged_Ljava_lang_String_III;

		static Delegate GetOnAudioPublishStateChanged_Ljava_lang_String_IIIHandler ()
		{
			if (cb_onAudioPublishStateChanged_Ljava_lang_String_III is null)
				cb_onAudioPublishStateChanged_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnAudioPublishStateChanged_Ljava_lang_String_III);
			return cb_onAudioPublishStateChanged_Ljava_lang_String_III;
		}

		static void n_OnAudioPublishStateChanged_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int oldState, int newState, int elapseSinceLastState)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string without freeing the caller's local reference.
			// The non-null assertion is not checked, so a null Java string arrives as null.
			string channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioPublishStateChanged (channel, oldState, newState, elapseSinceLastState);
		}

		/// <summary>
		/// <para>Occurs when the audio publishing state changes. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Occurs when the audio publishing state changes.</para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioPublishStateChanged", "(Ljava/lang/String;III)V", "GetOnAudioPublishStateChanged_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void OnAudioPublishStateChanged (string? channel, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onAudioPublishStateChanged.(Ljava/lang/String;III)V";
			// Each invocation allocates a new Java string, and the finally block releases it even
			// if the Java method throws.
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (oldState);
				__args [2] = new JniArgumentValue (newState);
				__args [3] = new JniArgumentValue (elapseSinceLastState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		static Delegate? cb_onAudioQuality_IISS;

		static Delegate GetOnAudioQuality_IISSHandler ()
		{
			if (cb_onAudioQuality_IISS is null)
				cb_onAudioQuality_IISS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIISS_V) n_OnAudioQuality_IISS);
			return cb_onAudioQuality_IISS;
		}

		static void n_OnAudioQuality_IISS (IntPtr jnienv, IntPtr native__this, int uid, int quality, short delay, short lost)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioQuality (uid, quality, delay, lost);
		}

		/// <summary>
		/// <para>Reports the statistics of the audio stream from each remote user/host. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Reports the statistics of the audio stream from each remote user/host.</para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioQuality", "(IISS)V", "GetOnAudioQuality_IISSHandler")]
		public virtual unsafe void OnAudioQuality (int uid, int quality, short delay, short lost)
		{
			const string __id = "onAudioQuality.(IISS)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
			__args [0] = new JniArgumentValue (uid);
			__args [1] = new JniArgumentValue (quality);
			// Java's short (S) maps to C# short, so delay and lost are limited to the range -32768
			// to 32767.
			__args [2] = new JniArgumentValue (delay);
			__args [3] = new JniArgumentValue (lost);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onAudioRouteChanged_I;

		static Delegate GetOnAudioRouteChanged_IHandler ()
		{
			if (cb_onAudioRouteChanged_I is null)
				cb_onAudioRouteChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioRouteChanged_I);
			return cb_onAudioRouteChanged_I;
		}

		static void n_OnAudioRouteChanged_I (IntPtr jnienv, IntPtr native__this, int routing)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioRouteChanged (routing);
		}

		/// <summary>
		/// <para>Occurs when the local audio route changes (Android and iOS only). </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Occurs when the local audio route changes (Android and iOS only). </para>
		/// <para>This callback occurs when the local audio route switches to an earpiece, speakerphone, headset, or Bluetooth device.</para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioRouteChanged", "(I)V", "GetOnAudioRouteChanged_IHandler")]
		public virtual unsafe void OnAudioRouteChanged (int routing)
		{
			const string __id = "onAudioRouteChanged.(I)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (routing);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII;

		static Delegate GetOnAudioSubscribeStateChanged_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII is null)
				cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnAudioSubscribeStateChanged_Ljava_lang_String_IIII);
			return cb_onAudioSubscribeStateChanged_Ljava_lang_String_IIII;
		}

		static void n_OnAudioSubscribeStateChanged_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string channel = JNIEnv.GetString (native_channel, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioSubscribeStateChanged (channel, uid, oldState, newState, elapseSinceLastState);
		}

		/// <summary>
		/// <para>Occurs when the audio subscribing state changes. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Occurs when the audio subscribing state changes.</para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioSubscribeStateChanged", "(Ljava/lang/String;IIII)V", "GetOnAudioSubscribeStateChanged_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void OnAudioSubscribeStateChanged (string? channel, int uid, int oldState, int newState, int elapseSinceLastState)
		{
			const string __id = "onAudioSubscribeStateChanged.(Ljava/lang/String;IIII)V";
			IntPtr native_channel = JNIEnv.NewString (channel);
			try {
				// Five slots, in the order channel, uid, oldState, newState, elapseSinceLastState,
				// matching (Ljava/lang/String;IIII)V.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_channel);
				__args [1] = new JniArgumentValue (uid);
				__args [2] = new JniArgumentValue (oldState);
				__args [3] = new JniArgumentValue (newState);
				__args [4] = new JniArgumentValue (elapseSinceLastState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_channel);
			}
		}

		static Delegate? cb_onAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_I;

		static Delegate GetOnAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_IHandler ()
		{
			if (cb_onAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_I is null)
				cb_onAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_I);
			return cb_onAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_I;
		}

		/// <summary>
		/// Marshals an array of speaker volume records plus the total volume into the managed
		/// handler.
		/// </summary>
		static void n_OnAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_speakers, int totalVolume)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Every element is wrapped as a managed peer of the Java AudioVolumeInfo. A null Java
			// array gives null, which is still passed on to the handler.
			global::IO.Agora.Rtc2.IRtcEngineEventHandler.AudioVolumeInfo[]? speakers = (global::IO.Agora.Rtc2.IRtcEngineEventHandler.AudioVolumeInfo[]?) JNIEnv.GetArray (native_speakers, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Rtc2.IRtcEngineEventHandler.AudioVolumeInfo));
			__this.OnAudioVolumeIndication (speakers!, totalVolume);
			// Pushes any element replacements made by the handler back into the Java array, but
			// only after a normal return.
			if (speakers is not null)
				JNIEnv.CopyArray (speakers, native_speakers);
		}

		/// <summary>
		/// <para>Reports the volume information of users. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Reports the volume information of users.</para>
		/// <para>By default, this callback is disabled. You can enable it by calling </para>
		/// <para>enableAudioVolumeIndication</para>
		/// <para>. Once this callback is enabled, the SDK returns the volume indication in the </para>
		/// <para>speakers</para>
		/// <para>array in each interval. </para>
		/// </format>
		[global::Android.Runtime.Register ("onAudioVolumeIndication", "([Lio/agora/rtc2/IRtcEngineEventHandler$AudioVolumeInfo;I)V", "GetOnAudioVolumeIndication_arrayLio_agora_rtc2_IRtcEngineEventHandler_AudioVolumeInfo_IHandler")]
		public virtual unsafe void OnAudioVolumeIndication (global::IO.Agora.Rtc2.IRtcEngineEventHandler.AudioVolumeInfo[] speakers, int totalVolume)
		{
			const string __id = "onAudioVolumeIndication.([Lio/agora/rtc2/IRtcEngineEventHandler$AudioVolumeInfo;I)V";
			// The Java array holds the handles of the managed elements, so the elements themselves
			// are shared by reference, not serialized.
			IntPtr native_speakers = JNIEnv.NewArray (speakers);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_speakers);
				__args [1] = new JniArgumentValue (totalVolume);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As with the byte array: copy back first, delete the local reference second, and
				// do neither when the array is null.
				if (speakers is not null) {
					JNIEnv.CopyArray (native_speakers, speakers);
					JNIEnv.DeleteLocalRef (native_speakers);
				}
				// Keeps the array and its elements alive while Java may still be using their
				// handles.
				GC.KeepAlive (speakers);
			}
		}

		static Delegate? cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_;

		static Delegate GetOnCameraExposureAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_ is null)
				cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraExposureAreaChanged_Landroid_graphics_Rect_);
			return cb_onCameraExposureAreaChanged_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Marshals a possibly null android.graphics.Rect into the managed handler.
		/// </summary>
		static void n_OnCameraExposureAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either a managed peer for the Java Rect or null when Java passes null. DoNotTransfer
			// leaves the reference owned by the JNI caller.
			global::Android.Graphics.Rect? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraExposureAreaChanged (rect);
		}

		/// <summary>
		/// <para>Reports camera exposure area changed info. </para>
		/// </summary>
		/// <format type="csharp">
		/// <para>Reports camera exposure area changed info.</para>
		/// </format>
		[global::Android.Runtime.Register ("onCameraExposureAreaChanged", "(Landroid/graphics/Rect;)V", "GetOnCameraExposureAreaChanged_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void OnCameraExposureAreaChanged (global::Android.Graphics.Rect? rect)
		{
			const string __id = "onCameraExposureAreaChanged.(Landroid/graphics/Rect;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null rect goes to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the Rect wrapper from being collected, and its handle from being released,
				// while Java still reads it.
				GC.KeepAlive (rect);
			}
		}

		static Delegate? cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;

		static Delegate GetOnCameraFocusAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ is null)
				cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_);
			return cb_onCameraFocusAreaChanged_Landroid_graphics_Rect_;
		}

		static void n_OnCameraFocusAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::IO.Agora.Rtc2.IRtcEngineEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraFocusAreaChanged (rect);
		}
	}
}
