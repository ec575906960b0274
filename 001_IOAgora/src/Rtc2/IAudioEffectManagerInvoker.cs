/*
 * Exposes a Java object that implements the audio-effect manager interface to managed code through
 * JNI, and lets Java reach a managed implementation of the same interface. In the managed-to-Java
 * direction, each public member looks up a JNI method ID once against class_ref and caches it per
 * instance. It then packs its arguments into a stack-allocated JValue array, calls the Java method
 * on Handle and returns the Java int or double unchanged. In the Java-to-managed direction, each
 * Get…Handler builds and caches a delegate around an n_ method, which finds the managed peer for
 * the Java receiver and forwards to the matching interface member. The constructor must validate
 * the handle before the base class takes it, and Dispose releases the class reference the
 * constructor created.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/IAudioEffectManager", DoNotGenerateAcw=true)]
	internal class IAudioEffectManagerInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.IAudioEffectManager {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; it supplies the interface class
		/// reference used by Validate and the managed peer type reported through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IAudioEffectManager", typeof (IAudioEffectManagerInvoker));

		/// <summary>
		/// This is the interface's class reference, used only for the instance-of check in
		/// Validate; method IDs are resolved against the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete runtime class, not the interface class from
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// zeroed in Dispose; every id_ lookup below passes it to GetMethodID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer says whether this call takes over
		/// the caller's JNI reference. The new modifier hides the inherited static GetObject.
		/// </summary>
		public static new IAudioEffectManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAudioEffectManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base class takes the
		/// handle. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.rtc2.IAudioEffectManager"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset make a second Dispose skip DeleteGlobalRef, so the class
		/// reference is never deleted twice. The base handle is released only after it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already valid here because Validate ran during base construction.
		/// </summary>
		public IAudioEffectManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this frame for the lazy
			// method-ID lookups made later from any call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// frees its slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances; null until GetGetEffectsVolumeHandler
		/// first runs, after which every request returns the same delegate object. The same pattern
		/// repeats for each member below.
		/// </summary>
		static Delegate? cb_getEffectsVolume;
#pragma warning disable 0169
		/// <summary>
		/// No code shown here calls this; it creates the wrapped n_GetEffectsVolume delegate on
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetEffectsVolumeHandler ()
		{
			if (cb_getEffectsVolume == null)
				cb_getEffectsVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEffectsVolume);
			return cb_getEffectsVolume;
		}

		/// <summary>
		/// jnienv and native__this arrive from JNI; DoNotTransfer leaves ownership of the receiver
		/// reference with the caller. The null-forgiving operator assumes a peer always exists for
		/// the receiver.
		/// </summary>
		static double n_GetEffectsVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectsVolume;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means "not yet looked up"; this field is per instance because the ID depends on
		/// this instance's class_ref.
		/// </summary>
		IntPtr id_getEffectsVolume;
		public unsafe double EffectsVolume {
			get {
				if (id_getEffectsVolume == IntPtr.Zero)
					id_getEffectsVolume = JNIEnv.GetMethodID (class_ref, "getEffectsVolume", "()D");
				// Calls through the object handle, so the concrete class's implementation of
				// getEffectsVolume runs.
				return JNIEnv.CallDoubleMethod (Handle, id_getEffectsVolume);
			}
		}

		static Delegate? cb_pauseAllEffects;
#pragma warning disable 0169
		static Delegate GetPauseAllEffectsHandler ()
		{
			if (cb_pauseAllEffects == null)
				cb_pauseAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PauseAllEffects);
			return cb_pauseAllEffects;
		}

		/// <summary>
		/// Forwards a Java call to the managed PauseAllEffects and hands its int back to Java as
		/// the return value.
		/// </summary>
		static int n_PauseAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseAllEffects ();
		}
#pragma warning restore 0169

		IntPtr id_pauseAllEffects;
		/// <summary>
		/// Signature "()I" means no arguments and an int result, which is returned to the caller
		/// unchanged.
		/// </summary>
		public unsafe int PauseAllEffects ()
		{
			if (id_pauseAllEffects == IntPtr.Zero)
				id_pauseAllEffects = JNIEnv.GetMethodID (class_ref, "pauseAllEffects", "()I");
			return JNIEnv.CallIntMethod (Handle, id_pauseAllEffects);
		}

		static Delegate? cb_pauseEffect_I;
#pragma warning disable 0169
		static Delegate GetPauseEffect_IHandler ()
		{
			if (cb_pauseEffect_I == null)
				cb_pauseEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PauseEffect_I);
			return cb_pauseEffect_I;
		}

		/// <summary>
		/// soundId arrives as a plain jint, so no conversion is needed before forwarding.
		/// </summary>
		static int n_PauseEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PauseEffect (soundId);
		}
#pragma warning restore 0169

		IntPtr id_pauseEffect_I;
		/// <summary>
		/// Looks up "(I)I" once, then passes soundId as the single JValue slot.
		/// </summary>
		public unsafe int PauseEffect (int soundId)
		{
			if (id_pauseEffect_I == IntPtr.Zero)
				id_pauseEffect_I = JNIEnv.GetMethodID (class_ref, "pauseEffect", "(I)I");
			// stackalloc avoids a heap allocation; the buffer is released when the method returns,
			// after the synchronous call has finished reading it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			return JNIEnv.CallIntMethod (Handle, id_pauseEffect_I, __args);
		}

		static Delegate? cb_playEffect_ILjava_lang_String_IDDD;
#pragma warning disable 0169
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDD == null)
				cb_playEffect_ILjava_lang_String_IDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDD_I) n_PlayEffect_ILjava_lang_String_IDDD);
			return cb_playEffect_ILjava_lang_String_IDDD;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string without taking ownership, then
		/// forwards all six values in signature order.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDD (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loop, double pitch, double pan, double gain)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayEffect (soundId, filePath, loop, pitch, pan, gain);
		}
#pragma warning restore 0169

		IntPtr id_playEffect_ILjava_lang_String_IDDD;
		/// <summary>
		/// The Java method has overloads with the same name, so the signature string picks one: I,
		/// String, I, D, D, D, returning I, which matches soundId, filePath, loop, pitch, pan and
		/// gain.
		/// </summary>
		public unsafe int PlayEffect (int soundId, string filePath, int loop, double pitch, double pan, double gain)
		{
			if (id_playEffect_ILjava_lang_String_IDDD == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_IDDD = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDD)I");
			// Creates a Java string as a local reference; it must stay alive until CallIntMethod
			// returns because slot 1 holds only the handle.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (loop);
			__args [3] = new JValue (pitch);
			__args [4] = new JValue (pan);
			__args [5] = new JValue (gain);
			// The result is kept in __ret so the local string reference can be deleted before
			// returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_playEffect_ILjava_lang_String_IDDD, __args);
			// Releasing the local reference here keeps repeated calls from piling up entries in
			// the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate? cb_playEffect_ILjava_lang_String_IDDDZ;
#pragma warning disable 0169
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZ == null)
				cb_playEffect_ILjava_lang_String_IDDDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDDZ_I) n_PlayEffect_ILjava_lang_String_IDDDZ);
			return cb_playEffect_ILjava_lang_String_IDDDZ;
		}

		/// <summary>
		/// The extra bool parameter corresponds to the trailing Z (boolean) in this overload's
		/// signature.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish);
		}
#pragma warning restore 0169

		IntPtr id_playEffect_ILjava_lang_String_IDDDZ;
		/// <summary>
		/// Same as the six-argument overload plus publish, sent as slot 6; the seven-slot array
		/// must match the seven parameters in the signature.
		/// </summary>
		public unsafe int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish)
		{
			if (id_playEffect_ILjava_lang_String_IDDDZ == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_IDDDZ = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDDZ)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (loopCount);
			__args [3] = new JValue (pitch);
			__args [4] = new JValue (pan);
			__args [5] = new JValue (gain);
			__args [6] = new JValue (publish);
			int __ret = JNIEnv.CallIntMethod (Handle, id_playEffect_ILjava_lang_String_IDDDZ, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate? cb_playEffect_ILjava_lang_String_IDDDZI;
#pragma warning disable 0169
		static Delegate GetPlayEffect_ILjava_lang_String_IDDDZIHandler ()
		{
			if (cb_playEffect_ILjava_lang_String_IDDDZI == null)
				cb_playEffect_ILjava_lang_String_IDDDZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIDDDZI_I) n_PlayEffect_ILjava_lang_String_IDDDZI);
			return cb_playEffect_ILjava_lang_String_IDDDZI;
		}

		/// <summary>
		/// Carries startPos as a final int after publish and forwards all eight values.
		/// </summary>
		static int n_PlayEffect_ILjava_lang_String_IDDDZI (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlayEffect (soundId, filePath, loopCount, pitch, pan, gain, publish, startPos);
		}
#pragma warning restore 0169

		IntPtr id_playEffect_ILjava_lang_String_IDDDZI;
		/// <summary>
		/// Signature "(ILjava/lang/String;IDDDZI)I": slot 0 soundId, 1 the path string, 2
		/// loopCount, 3–5 pitch/pan/gain, 6 publish, 7 startPos.
		/// </summary>
		public unsafe int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos)
		{
			if (id_playEffect_ILjava_lang_String_IDDDZI == IntPtr.Zero)
				id_playEffect_ILjava_lang_String_IDDDZI = JNIEnv.GetMethodID (class_ref, "playEffect", "(ILjava/lang/String;IDDDZI)I");
			// The same create-call-delete lifetime for the path string as in the shorter
			// overloads.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (loopCount);
			__args [3] = new JValue (pitch);
			__args [4] = new JValue (pan);
			__args [5] = new JValue (gain);
			__args [6] = new JValue (publish);
			__args [7] = new JValue (startPos);
			int __ret = JNIEnv.CallIntMethod (Handle, id_playEffect_ILjava_lang_String_IDDDZI, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate? cb_preloadEffect_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPreloadEffect_ILjava_lang_String_Handler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_ == null)
				cb_preloadEffect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PreloadEffect_ILjava_lang_String_);
			return cb_preloadEffect_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the path handle to a managed string and forwards to the two-argument
		/// PreloadEffect.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreloadEffect (soundId, filePath);
		}
#pragma warning restore 0169

		IntPtr id_preloadEffect_ILjava_lang_String_;
		/// <summary>
		/// Signature "(ILjava/lang/String;)I" selects the two-argument overload; the path string is
		/// released after the call.
		/// </summary>
		public unsafe int PreloadEffect (int soundId, string filePath)
		{
			if (id_preloadEffect_ILjava_lang_String_ == IntPtr.Zero)
				id_preloadEffect_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preloadEffect", "(ILjava/lang/String;)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			int __ret = JNIEnv.CallIntMethod (Handle, id_preloadEffect_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate? cb_preloadEffect_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPreloadEffect_ILjava_lang_String_IHandler ()
		{
			if (cb_preloadEffect_ILjava_lang_String_I == null)
				cb_preloadEffect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_PreloadEffect_ILjava_lang_String_I);
			return cb_preloadEffect_ILjava_lang_String_I;
		}

		/// <summary>
		/// Forwards the extra startPos int to the three-argument managed overload.
		/// </summary>
		static int n_PreloadEffect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int soundId, IntPtr native_filePath, int startPos)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreloadEffect (soundId, filePath, startPos);
		}
#pragma warning restore 0169

		IntPtr id_preloadEffect_ILjava_lang_String_I;
		public unsafe int PreloadEffect (int soundId, string filePath, int startPos)
		{
			if (id_preloadEffect_ILjava_lang_String_I == IntPtr.Zero)
				id_preloadEffect_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "preloadEffect", "(ILjava/lang/String;I)I");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (native_filePath);
			__args [2] = new JValue (startPos);
			int __ret = JNIEnv.CallIntMethod (Handle, id_preloadEffect_ILjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate? cb_resumeAllEffects;
#pragma warning disable 0169
		static Delegate GetResumeAllEffectsHandler ()
		{
			if (cb_resumeAllEffects == null)
				cb_resumeAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAllEffects);
			return cb_resumeAllEffects;
		}

		/// <summary>
		/// Forwards to the managed ResumeAllEffects with no arguments.
		/// </summary>
		static int n_ResumeAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResumeAllEffects ();
		}
#pragma warning restore 0169

		IntPtr id_resumeAllEffects;
		/// <summary>
		/// No-argument call returning the Java int result.
		/// </summary>
		public unsafe int ResumeAllEffects ()
		{
			if (id_resumeAllEffects == IntPtr.Zero)
				id_resumeAllEffects = JNIEnv.GetMethodID (class_ref, "resumeAllEffects", "()I");
			return JNIEnv.CallIntMethod (Handle, id_resumeAllEffects);
		}

		static Delegate? cb_resumeEffect_I;
#pragma warning disable 0169
		static Delegate GetResumeEffect_IHandler ()
		{
			if (cb_resumeEffect_I == null)
				cb_resumeEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResumeEffect_I);
			return cb_resumeEffect_I;
		}

		/// <summary>
		/// Forwards soundId to the managed ResumeEffect.
		/// </summary>
		static int n_ResumeEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResumeEffect (soundId);
		}
#pragma warning restore 0169

		IntPtr id_resumeEffect_I;
		/// <summary>
		/// Passes soundId as the single argument to "(I)I".
		/// </summary>
		public unsafe int ResumeEffect (int soundId)
		{
			if (id_resumeEffect_I == IntPtr.Zero)
				id_resumeEffect_I = JNIEnv.GetMethodID (class_ref, "resumeEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			return JNIEnv.CallIntMethod (Handle, id_resumeEffect_I, __args);
		}

		static Delegate? cb_setEffectsVolume_D;
#pragma warning disable 0169
		static Delegate GetSetEffectsVolume_DHandler ()
		{
			if (cb_setEffectsVolume_D == null)
				cb_setEffectsVolume_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetEffectsVolume_D);
			return cb_setEffectsVolume_D;
		}

		/// <summary>
		/// volume arrives as a jdouble and is forwarded unchanged.
		/// </summary>
		static int n_SetEffectsVolume_D (IntPtr jnienv, IntPtr native__this, double volume)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEffectsVolume (volume);
		}
#pragma warning restore 0169

		IntPtr id_setEffectsVolume_D;
		/// <summary>
		/// "(D)I" takes a double and returns an int, unlike the EffectsVolume getter, which returns
		/// a double.
		/// </summary>
		public unsafe int SetEffectsVolume (double volume)
		{
			if (id_setEffectsVolume_D == IntPtr.Zero)
				id_setEffectsVolume_D = JNIEnv.GetMethodID (class_ref, "setEffectsVolume", "(D)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (volume);
			return JNIEnv.CallIntMethod (Handle, id_setEffectsVolume_D, __args);
		}

		static Delegate? cb_setVolumeOfEffect_ID;
#pragma warning disable 0169
		static Delegate GetSetVolumeOfEffect_IDHandler ()
		{
			if (cb_setVolumeOfEffect_ID == null)
				cb_setVolumeOfEffect_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_I) n_SetVolumeOfEffect_ID);
			return cb_setVolumeOfEffect_ID;
		}

		/// <summary>
		/// Forwards both the int soundId and the double volume to SetVolumeOfEffect.
		/// </summary>
		static int n_SetVolumeOfEffect_ID (IntPtr jnienv, IntPtr native__this, int soundId, double volume)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVolumeOfEffect (soundId, volume);
		}
#pragma warning restore 0169

		IntPtr id_setVolumeOfEffect_ID;
		/// <summary>
		/// Signature "(ID)I": slot 0 is soundId and slot 1 is volume; swapping the slots would send
		/// the wrong JValue types for that signature.
		/// </summary>
		public unsafe int SetVolumeOfEffect (int soundId, double volume)
		{
			if (id_setVolumeOfEffect_ID == IntPtr.Zero)
				id_setVolumeOfEffect_ID = JNIEnv.GetMethodID (class_ref, "setVolumeOfEffect", "(ID)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (soundId);
			__args [1] = new JValue (volume);
			return JNIEnv.CallIntMethod (Handle, id_setVolumeOfEffect_ID, __args);
		}

		static Delegate? cb_stopAllEffects;
#pragma warning disable 0169
		static Delegate GetStopAllEffectsHandler ()
		{
			if (cb_stopAllEffects == null)
				cb_stopAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopAllEffects);
			return cb_stopAllEffects;
		}

		/// <summary>
		/// Forwards to the managed StopAllEffects.
		/// </summary>
		static int n_StopAllEffects (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopAllEffects ();
		}
#pragma warning restore 0169

		IntPtr id_stopAllEffects;
		/// <summary>
		/// No-argument call returning the Java int result.
		/// </summary>
		public unsafe int StopAllEffects ()
		{
			if (id_stopAllEffects == IntPtr.Zero)
				id_stopAllEffects = JNIEnv.GetMethodID (class_ref, "stopAllEffects", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopAllEffects);
		}

		static Delegate? cb_stopEffect_I;
#pragma warning disable 0169
		static Delegate GetStopEffect_IHandler ()
		{
			if (cb_stopEffect_I == null)
				cb_stopEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StopEffect_I);
			return cb_stopEffect_I;
		}

		/// <summary>
		/// Forwards soundId to the managed StopEffect.
		/// </summary>
		static int n_StopEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopEffect (soundId);
		}
#pragma warning restore 0169

		IntPtr id_stopEffect_I;
		/// <summary>
		/// Single int argument, int result, with the method ID cached after the first call.
		/// </summary>
		public unsafe int StopEffect (int soundId)
		{
			if (id_stopEffect_I == IntPtr.Zero)
				id_stopEffect_I = JNIEnv.GetMethodID (class_ref, "stopEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			return JNIEnv.CallIntMethod (Handle, id_stopEffect_I, __args);
		}

		static Delegate? cb_unloadEffect_I;
#pragma warning disable 0169
		static Delegate GetUnloadEffect_IHandler ()
		{
			if (cb_unloadEffect_I == null)
				cb_unloadEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_UnloadEffect_I);
			return cb_unloadEffect_I;
		}

		/// <summary>
		/// Forwards soundId to the managed UnloadEffect.
		/// </summary>
		static int n_UnloadEffect_I (IntPtr jnienv, IntPtr native__this, int soundId)
		{
			global::IO.Agora.Rtc2.IAudioEffectManager __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IAudioEffectManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnloadEffect (soundId);
		}
#pragma warning restore 0169

		IntPtr id_unloadEffect_I;
		/// <summary>
		/// Last single-int wrapper: it looks up "(I)I" under unloadEffect once, then calls it with
		/// soundId in slot 0.
		/// </summary>
		public unsafe int UnloadEffect (int soundId)
		{
			if (id_unloadEffect_I == IntPtr.Zero)
				id_unloadEffect_I = JNIEnv.GetMethodID (class_ref, "unloadEffect", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (soundId);
			return JNIEnv.CallIntMethod (Handle, id_unloadEffect_I, __args);
		}

	}
}
