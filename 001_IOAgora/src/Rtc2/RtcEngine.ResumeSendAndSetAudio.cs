/*
 * Binds a set of Java RtcEngine instance methods to C# and lets managed subclasses override them
 * when Java calls back. Each binding runs in two directions. Going out, the public virtual method
 * packs its arguments as JNI values, invokes the Java method through _members using a
 * "name.(signature)return" id, and returns the Java int unchanged. Coming in, the Register
 * attribute names a static connector, which builds and caches a delegate over an n_ method; that
 * method recovers the managed instance and calls the virtual member, so an override runs. Strings
 * and arrays become JNI local references that finally blocks release, while Java-object arguments
 * pass their existing handle, or zero for null.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']"
	public abstract partial class RtcEngine : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAllChannelMediaRelay' and count(parameter)=0]"
		[Register ("resumeAllChannelMediaRelay", "()I", "GetResumeAllChannelMediaRelayHandler")]
		public virtual unsafe int ResumeAllChannelMediaRelay ()
		{
			// The id is the Java method name, a dot, and its JNI signature. "()I" means no
			// parameters and an int result. _members resolves the Java method from this exact
			// text, so it must match the Java declaration character for character.
			const string __id = "resumeAllChannelMediaRelay.()I";
			try {
				// With no parameters, null is passed where the argument buffer would go. The int
				// the Java method returns is handed back without any interpretation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate used when Java calls resumeAllChannelMediaRelay on a managed
		/// subclass. It stays null until the connector below first runs.
		/// </summary>
		static Delegate? cb_resumeAllChannelMediaRelay;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name is the third Register argument. The runtime finds it by that name,
		/// so renaming it without updating the attribute breaks the Java-to-managed link.
		/// </summary>
		static Delegate GetResumeAllChannelMediaRelayHandler ()
		{
			// Builds the delegate on the first request and returns the cached one afterwards.
			// _JniMarshal_PP_I describes the native shape: two pointer-sized values (the JNI
			// environment and the Java this) and an int result, which must match
			// n_ResumeAllChannelMediaRelay's parameters.
			if (cb_resumeAllChannelMediaRelay == null)
				cb_resumeAllChannelMediaRelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAllChannelMediaRelay);
			return cb_resumeAllChannelMediaRelay;
		}

		/// <summary>
		/// Native entry for Java calls. Both arguments are raw JNI pointers, so nothing here is a
		/// managed object until GetObject converts it.
		/// </summary>
		static int n_ResumeAllChannelMediaRelay (nint jnienv, nint native__this)
		{
			// GetObject finds or creates the managed peer for the Java this. DoNotTransfer leaves
			// the reference owned by the JNI caller, so it is not released here. The ! asserts
			// that a peer exists.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches a subclass override if one exists. Without an override, the
			// base method above calls the Java implementation through _members.
			return __this.ResumeAllChannelMediaRelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAllEffects' and count(parameter)=0]"
		[Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler")]
		public virtual unsafe int ResumeAllEffects ()
		{
			// Same pattern as resumeAllChannelMediaRelay: no arguments and an int result, so the
			// signature is "()I".
			const string __id = "resumeAllEffects.()I";
			try {
				// No argument buffer is needed, so null is passed, and the Java result is returned
				// as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Starts null and is filled on first use by GetResumeAllEffectsHandler.
		/// </summary>
		static Delegate? cb_resumeAllEffects;
#pragma warning disable 0169
		static Delegate GetResumeAllEffectsHandler ()
		{
			// Creates the delegate at most once per non-null check. The PP_I type matches
			// n_ResumeAllEffects, which takes the JNI environment and this and returns int.
			if (cb_resumeAllEffects == null)
				cb_resumeAllEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAllEffects);
			return cb_resumeAllEffects;
		}

		/// <summary>
		/// Invoked from Java on a managed subclass instance. Its return value becomes the Java
		/// method's result.
		/// </summary>
		static int n_ResumeAllEffects (nint jnienv, nint native__this)
		{
			// Borrows the Java this reference without taking ownership of it.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of ResumeAllEffects runs here; otherwise the call goes back to Java
			// through _members.
			return __this.ResumeAllEffects ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAudio' and count(parameter)=0]"
		[Register ("resumeAudio", "()I", "GetResumeAudioHandler")]
		public virtual unsafe int ResumeAudio ()
		{
			// "()I" again: the Java method takes nothing and returns an int, which this wrapper
			// does not inspect.
			const string __id = "resumeAudio.()I";
			try {
				// Passing null as the argument pointer is valid only because the signature
				// declares no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed resumeAudio path.
		/// </summary>
		static Delegate? cb_resumeAudio;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute for ResumeAudio.
		/// </summary>
		static Delegate GetResumeAudioHandler ()
		{
			// Built on the first request, after which the same delegate is reused.
			if (cb_resumeAudio == null)
				cb_resumeAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAudio);
			return cb_resumeAudio;
		}

		/// <summary>
		/// Java-side calls on a managed subclass arrive here with the environment and this
		/// pointers.
		/// </summary>
		static int n_ResumeAudio (nint jnienv, nint native__this)
		{
			// Wraps the Java this as its managed peer without transferring the reference.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override, if any, and returns its int to Java.
			return __this.ResumeAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeAudioMixing' and count(parameter)=0]"
		[Register ("resumeAudioMixing", "()I", "GetResumeAudioMixingHandler")]
		public virtual unsafe int ResumeAudioMixing ()
		{
			// Parameterless and returning int, like the other resume methods in this group.
			const string __id = "resumeAudioMixing.()I";
			try {
				// No arguments, so null replaces the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Filled once with the delegate over n_ResumeAudioMixing.
		/// </summary>
		static Delegate? cb_resumeAudioMixing;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute.
		/// </summary>
		static Delegate GetResumeAudioMixingHandler ()
		{
			// Lazily builds the PP_I delegate, which matches the two-pointer, int-returning
			// n_ResumeAudioMixing.
			if (cb_resumeAudioMixing == null)
				cb_resumeAudioMixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeAudioMixing);
			return cb_resumeAudioMixing;
		}

		/// <summary>
		/// Reverse entry point: Java to managed.
		/// </summary>
		static int n_ResumeAudioMixing (nint jnienv, nint native__this)
		{
			// Does not take ownership of the incoming this reference.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed virtual call decides whether an override or the Java implementation
			// handles it.
			return __this.ResumeAudioMixing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='resumeEffect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler")]
		public virtual unsafe int ResumeEffect (int soundId)
		{
			// "(I)I" is one Java int in and one int out. soundId crosses as a 32-bit value with no
			// conversion.
			const string __id = "resumeEffect.(I)I";
			try {
				// stackalloc puts the one-slot argument buffer on the stack, which is why the
				// method is marked unsafe. The buffer lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (soundId);
				// Unlike the parameterless methods, the buffer pointer is passed here, and the int
				// result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The _I suffix keeps this field distinct from fields for other resumeEffect signatures.
		/// </summary>
		static Delegate? cb_resumeEffect_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ResumeEffect.
		/// </summary>
		static Delegate GetResumeEffect_IHandler ()
		{
			// _JniMarshal_PPI_I means JNI environment, this, one int, and an int result, matching
			// n_ResumeEffect_I.
			if (cb_resumeEffect_I == null)
				cb_resumeEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResumeEffect_I);
			return cb_resumeEffect_I;
		}

		/// <summary>
		/// soundId arrives as a plain int, so, unlike reference parameters, it needs no conversion
		/// before the managed call.
		/// </summary>
		static int n_ResumeEffect_I (nint jnienv, nint native__this, int soundId)
		{
			// Obtains the managed peer for the Java receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the id unchanged to the virtual method.
			return __this.ResumeEffect (soundId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='selectAudioTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectAudioTrack", "(I)I", "GetSelectAudioTrack_IHandler")]
		public virtual unsafe int SelectAudioTrack (int audioIndex)
		{
			// Same one-int-in, int-out signature as resumeEffect, with audioIndex as the argument.
			const string __id = "selectAudioTrack.(I)I";
			try {
				// Single stack slot, because "(I)I" has exactly one parameter.
				var __args = stackalloc JniArgumentValue [1];
				// audioIndex is passed by value as a jint. No range check happens on this side.
				__args [0] = new JniArgumentValue (audioIndex);
				// The Java method's int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed selectAudioTrack delegate.
		/// </summary>
		static Delegate? cb_selectAudioTrack_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SelectAudioTrack, found through the Register attribute.
		/// </summary>
		static Delegate GetSelectAudioTrack_IHandler ()
		{
			// Reuses _JniMarshal_PPI_I because the native parameters are the same kind as
			// resumeEffect's.
			if (cb_selectAudioTrack_I == null)
				cb_selectAudioTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SelectAudioTrack_I);
			return cb_selectAudioTrack_I;
		}

		/// <summary>
		/// Receives audioIndex as a native int from Java.
		/// </summary>
		static int n_SelectAudioTrack_I (nint jnienv, nint native__this, int audioIndex)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes audioIndex to the override, or to the base method that calls Java.
			return __this.SelectAudioTrack (audioIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='sendAudioMetadata' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendAudioMetadata", "([B)I", "GetSendAudioMetadata_arrayBHandler")]
		public virtual unsafe int SendAudioMetadata (byte[]? metadata)
		{
			// "[B" is the JNI form of a Java byte[], so the managed array cannot be passed
			// directly; it has to be copied into a Java array.
			const string __id = "sendAudioMetadata.([B)I";
			// NewArray creates a Java byte[] holding a copy of metadata and returns a local
			// reference. It is made before the try so the finally block can reach it.
			IntPtr native_metadata = JNIEnv.NewArray (metadata);
			// The try is there so the copy-back and release below run even if the Java call
			// throws.
			try {
				// One slot for the array reference.
				var __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the Java array's reference, not the managed array.
				__args [0] = new JniArgumentValue (native_metadata);
				// Java sees only the copied array, so any writes it makes land in that copy until
				// they are copied back below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release run only when metadata is not null, because with null
				// there is no managed array to receive the data.
				if (metadata != null) {
					// Copies the Java array back into metadata so changes made by the Java method
					// become visible to the caller. For example, for a 4-byte array the four Java
					// elements overwrite the four managed ones.
					JNIEnv.CopyArray (native_metadata, metadata);
					// Releases the local reference after the copy. The order matters, because
					// CopyArray reads through this reference.
					JNIEnv.DeleteLocalRef (native_metadata);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to sendAudioMetadata on a managed subclass.
		/// </summary>
		static Delegate? cb_sendAudioMetadata_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SendAudioMetadata.
		/// </summary>
		static Delegate GetSendAudioMetadata_arrayBHandler ()
		{
			// PPL_I means the two JNI pointers, one object reference (the byte[]), and an int
			// result.
			if (cb_sendAudioMetadata_arrayB == null)
				cb_sendAudioMetadata_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendAudioMetadata_arrayB);
			return cb_sendAudioMetadata_arrayB;
		}

		/// <summary>
		/// native_metadata is a JNI reference to a Java byte[], owned by the caller.
		/// </summary>
		static int n_SendAudioMetadata_arrayB (nint jnienv, nint native__this, nint native_metadata)
		{
			// Managed peer for the Java receiver, with no ownership taken.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. The result is nullable,
			// and null is passed on unchanged.
			byte[]? metadata = (byte[]?) JNIEnv.GetArray (native_metadata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			int __ret = __this.SendAudioMetadata (metadata);
			// Writes the managed array back into the Java array after the override returns, so its
			// edits reach the Java caller. This is skipped when the array is null.
			if (metadata != null)
				JNIEnv.CopyArray (metadata, native_metadata);
			// The result is taken before the copy-back, so copying does not affect the returned
			// value.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='sendCustomReportMessage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("sendCustomReportMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int SendCustomReportMessage (string id, string? category, string? e, string? label, int value)
		{
			// Four java.lang.String parameters followed by an int. The __args slots must follow
			// this order exactly.
			const string __id = "sendCustomReportMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I";
			// Each NewString creates a Java string as a local reference. All four are created
			// before the try so the finally block can release them.
			IntPtr native_id = JNIEnv.NewString (id);
			// category, e and label are nullable, while id is declared non-nullable.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_label = JNIEnv.NewString (label);
			// Protects the release of all four string references.
			try {
				// Five slots: indexes 0 to 3 hold the string references in parameter order, and
				// index 4 holds value.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_e);
				__args [3] = new JniArgumentValue (native_label);
				// value is a plain int and needs no release.
				__args [4] = new JniArgumentValue (value);
				// Returns the Java int result once all five arguments are in place.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each local reference is deleted after the call. Otherwise they stay alive until
				// the JNI frame that owns them ends.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Cache for the delegate over the five-argument n_ method.
		/// </summary>
		static Delegate? cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose long name encodes the Java signature, as named in the Register
		/// attribute.
		/// </summary>
		static Delegate GetSendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// PPLLLLI_I follows the signature letter by letter: two JNI pointers, four references,
			// one int, and an int result.
			if (cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_I) n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The four strings arrive as JNI references; value arrives as a native int.
		/// </summary>
		static int n_SendCustomReportMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_id, nint native_category, nint native_e, nint native_label, int value)
		{
			// Managed peer for the receiver, borrowed rather than owned.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies each Java string into a managed string. id is asserted non-null to
			// fit its non-nullable parameter.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The remaining three strings may be null and are passed on as they are.
			string? category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			string? label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			// All five values go to the virtual method in the order Java supplied them.
			int __ret = __this.SendCustomReportMessage (id, category, e, label, value);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the only managed entry point for sendStreamMessage in this class. The C#
		/// method is abstract, so Java calls always end in a subclass's implementation.
		/// </summary>
		static Delegate? cb_sendStreamMessage_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the abstract SendStreamMessage.
		/// </summary>
		static Delegate GetSendStreamMessage_IarrayBHandler ()
		{
			// PPIL_I means an int stream id, then a byte[] reference, with an int result.
			if (cb_sendStreamMessage_IarrayB == null)
				cb_sendStreamMessage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SendStreamMessage_IarrayB);
			return cb_sendStreamMessage_IarrayB;
		}

		/// <summary>
		/// Java calls on any concrete managed subclass arrive here.
		/// </summary>
		static int n_SendStreamMessage_IarrayB (nint jnienv, nint native__this, int streamId, nint native_message)
		{
			// Borrowed reference to the Java receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java message into a managed byte[], or passes null through.
			byte[]? message = (byte[]?) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the subclass's required implementation; no base implementation can be
			// reached from here.
			int __ret = __this.SendStreamMessage (streamId, message);
			// Copies the managed bytes back into the Java array so edits by the implementation
			// reach the Java caller. This is skipped for null.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			// Returns the implementation's int to Java.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='sendStreamMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendStreamMessage", "(I[B)I", "GetSendStreamMessage_IarrayBHandler")]
		public abstract unsafe int SendStreamMessage (int streamId, byte[]? message);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAINSMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setAINSMode", "(ZI)I", "GetSetAINSMode_ZIHandler")]
		public virtual unsafe int SetAINSMode (bool enabled, int mode)
		{
			const string __id = "setAINSMode.(ZI)I";
			try {
				// Two slots, matching the two parameters of the signature.
				var __args = stackalloc JniArgumentValue [2];
				// enabled becomes a jboolean in slot 0, which the Z position expects.
				__args [0] = new JniArgumentValue (enabled);
				// mode is passed as a jint in slot 1.
				__args [1] = new JniArgumentValue (mode);
				// The Java int result comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The _ZI suffix mirrors the parameter letters of the signature.
		/// </summary>
		static Delegate? cb_setAINSMode_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetAINSMode.
		/// </summary>
		static Delegate GetSetAINSMode_ZIHandler ()
		{
			// _JniMarshal_PPZI_I means two JNI pointers, a boolean, an int, and an int result, in
			// that order.
			if (cb_setAINSMode_ZI == null)
				cb_setAINSMode_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_I) n_SetAINSMode_ZI);
			return cb_setAINSMode_ZI;
		}

		/// <summary>
		/// enabled arrives already typed as a C# bool, so no conversion is needed.
		/// </summary>
		static int n_SetAINSMode_ZI (nint jnienv, nint native__this, bool enabled, int mode)
		{
			// Managed peer lookup without ownership transfer.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values to the override or base method.
			return __this.SetAINSMode (enabled, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAVSyncSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setAVSyncSource", "(Ljava/lang/String;I)I", "GetSetAVSyncSource_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetAVSyncSource (string channelId, int uid)
		{
			// A java.lang.String followed by an int.
			const string __id = "setAVSyncSource.(Ljava/lang/String;I)I";
			// channelId becomes a Java string local reference before the try, so the finally block
			// can delete it.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			try {
				// Two slots: the string reference and the uid.
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the reference created above, not the managed string.
				__args [0] = new JniArgumentValue (native_channelId);
				// uid is passed by value as a jint.
				__args [1] = new JniArgumentValue (uid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed setAVSyncSource delegate.
		/// </summary>
		static Delegate? cb_setAVSyncSource_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute.
		/// </summary>
		static Delegate GetSetAVSyncSource_Ljava_lang_String_IHandler ()
		{
			// PPLI_I means one reference (the string) and one int after the JNI pointers.
			if (cb_setAVSyncSource_Ljava_lang_String_I == null)
				cb_setAVSyncSource_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetAVSyncSource_Ljava_lang_String_I);
			return cb_setAVSyncSource_Ljava_lang_String_I;
		}

		/// <summary>
		/// The channel id arrives as a Java string reference.
		/// </summary>
		static int n_SetAVSyncSource_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_channelId, int uid)
		{
			// Borrowed receiver reference.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one. The ! reflects the non-nullable channelId
			// parameter.
			string channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer)!;
			// Passes both values on and returns the managed result to Java.
			int __ret = __this.SetAVSyncSource (channelId, uid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioEffectParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setAudioEffectParameters", "(III)I", "GetSetAudioEffectParameters_IIIHandler")]
		public virtual unsafe int SetAudioEffectParameters (int preset, int param1, int param2)
		{
			// "(III)I" takes three ints in the order preset, param1, param2.
			const string __id = "setAudioEffectParameters.(III)I";
			try {
				// Three stack slots, one per int.
				var __args = stackalloc JniArgumentValue [3];
				// preset goes in slot 0, then param1 and param2 follow in slots 1 and 2. Swapping
				// them would swap their meaning on the Java side.
				__args [0] = new JniArgumentValue (preset);
				__args [1] = new JniArgumentValue (param1);
				__args [2] = new JniArgumentValue (param2);
				// The Java result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-int entry point.
		/// </summary>
		static Delegate? cb_setAudioEffectParameters_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAudioEffectParameters.
		/// </summary>
		static Delegate GetSetAudioEffectParameters_IIIHandler ()
		{
			// _JniMarshal_PPIII_I has three int parameters after the two JNI pointers, matching
			// n_SetAudioEffectParameters_III.
			if (cb_setAudioEffectParameters_III == null)
				cb_setAudioEffectParameters_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetAudioEffectParameters_III);
			return cb_setAudioEffectParameters_III;
		}

		/// <summary>
		/// All three ints arrive as native ints, so no conversion is needed.
		/// </summary>
		static int n_SetAudioEffectParameters_III (nint jnienv, nint native__this, int preset, int param1, int param2)
		{
			// Borrowed receiver reference.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in the same order they arrived.
			return __this.SetAudioEffectParameters (preset, param1, param2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioEffectPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioEffectPreset", "(I)I", "GetSetAudioEffectPreset_IHandler")]
		public virtual unsafe int SetAudioEffectPreset (int preset)
		{
			// Single int parameter, "(I)I".
			const string __id = "setAudioEffectPreset.(I)I";
			try {
				// One stack slot for preset.
				var __args = stackalloc JniArgumentValue [1];
				// preset is passed as a jint.
				__args [0] = new JniArgumentValue (preset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAudioEffectPreset delegate.
		/// </summary>
		static Delegate? cb_setAudioEffectPreset_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute.
		/// </summary>
		static Delegate GetSetAudioEffectPreset_IHandler ()
		{
			// Reuses the one-int delegate type PPI_I.
			if (cb_setAudioEffectPreset_I == null)
				cb_setAudioEffectPreset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioEffectPreset_I);
			return cb_setAudioEffectPreset_I;
		}

		/// <summary>
		/// preset arrives as a native int.
		/// </summary>
		static int n_SetAudioEffectPreset_I (nint jnienv, nint native__this, int preset)
		{
			// Managed peer for the Java this.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the override or to the Java-calling base method.
			return __this.SetAudioEffectPreset (preset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioMixingDualMonoMode' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.AudioMixingDualMonoMode']]"
		[Register ("setAudioMixingDualMonoMode", "(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", "GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler")]
		public virtual unsafe int SetAudioMixingDualMonoMode (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode? mode)
		{
			// The "$" in the signature marks a nested Java class; here the parameter is a nested
			// type of Constants, passed as an object reference.
			const string __id = "setAudioMixingDualMonoMode.(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I";
			try {
				// One slot for the object reference.
				var __args = stackalloc JniArgumentValue [1];
				// A Java-object argument passes its existing JNI handle rather than a copy. No
				// local reference is created, so the finally block has nothing to release. A null
				// mode becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Returns the Java int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache keyed by the full parameter type, as encoded in the suffix.
		/// </summary>
		static Delegate? cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute.
		/// </summary>
		static Delegate GetSetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_Handler ()
		{
			// PPL_I means one object reference after the JNI pointers.
			if (cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_ == null)
				cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_);
			return cb_setAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_;
		}

		/// <summary>
		/// native_mode is a JNI reference owned by the caller.
		/// </summary>
		static int n_SetAudioMixingDualMonoMode_Lio_agora_rtc2_Constants_AudioMixingDualMonoMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			// Borrowed receiver reference.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper for the Java mode object, creating one if
			// needed. A zero handle yields null.
			global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode? mode = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapper, or null.
			int __ret = __this.SetAudioMixingDualMonoMode (mode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioMixingPitch' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPitch", "(I)I", "GetSetAudioMixingPitch_IHandler")]
		public virtual unsafe int SetAudioMixingPitch (int pitch)
		{
			// One int, "(I)I".
			const string __id = "setAudioMixingPitch.(I)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// pitch is passed as a jint, with no clamping on this side.
				__args [0] = new JniArgumentValue (pitch);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAudioMixingPitch delegate.
		/// </summary>
		static Delegate? cb_setAudioMixingPitch_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAudioMixingPitch.
		/// </summary>
		static Delegate GetSetAudioMixingPitch_IHandler ()
		{
			// Uses the one-int delegate type.
			if (cb_setAudioMixingPitch_I == null)
				cb_setAudioMixingPitch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioMixingPitch_I);
			return cb_setAudioMixingPitch_I;
		}

		/// <summary>
		/// pitch arrives as a native int.
		/// </summary>
		static int n_SetAudioMixingPitch_I (nint jnienv, nint native__this, int pitch)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result, or the Java result.
			return __this.SetAudioMixingPitch (pitch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioMixingPlaybackSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPlaybackSpeed", "(I)I", "GetSetAudioMixingPlaybackSpeed_IHandler")]
		public virtual unsafe int SetAudioMixingPlaybackSpeed (int speed)
		{
			// One int, "(I)I".
			const string __id = "setAudioMixingPlaybackSpeed.(I)I";
			try {
				// One stack slot for speed.
				var __args = stackalloc JniArgumentValue [1];
				// speed is passed as a jint, unchanged.
				__args [0] = new JniArgumentValue (speed);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAudioMixingPlaybackSpeed delegate.
		/// </summary>
		static Delegate? cb_setAudioMixingPlaybackSpeed_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAudioMixingPlaybackSpeed.
		/// </summary>
		static Delegate GetSetAudioMixingPlaybackSpeed_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setAudioMixingPlaybackSpeed_I == null)
				cb_setAudioMixingPlaybackSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioMixingPlaybackSpeed_I);
			return cb_setAudioMixingPlaybackSpeed_I;
		}

		/// <summary>
		/// speed arrives as a native int.
		/// </summary>
		static int n_SetAudioMixingPlaybackSpeed_I (nint jnienv, nint native__this, int speed)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards speed to the virtual method.
			return __this.SetAudioMixingPlaybackSpeed (speed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioMixingPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioMixingPosition", "(I)I", "GetSetAudioMixingPosition_IHandler")]
		public virtual unsafe int SetAudioMixingPosition (int pos)
		{
			// One int, "(I)I".
			const string __id = "setAudioMixingPosition.(I)I";
			try {
				// One stack slot for pos.
				var __args = stackalloc JniArgumentValue [1];
				// pos is passed as a jint without conversion.
				__args [0] = new JniArgumentValue (pos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAudioMixingPosition delegate.
		/// </summary>
		static Delegate? cb_setAudioMixingPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAudioMixingPosition.
		/// </summary>
		static Delegate GetSetAudioMixingPosition_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setAudioMixingPosition_I == null)
				cb_setAudioMixingPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioMixingPosition_I);
			return cb_setAudioMixingPosition_I;
		}

		/// <summary>
		/// pos arrives as a native int.
		/// </summary>
		static int n_SetAudioMixingPosition_I (nint jnienv, nint native__this, int pos)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards pos to the virtual method.
			return __this.SetAudioMixingPosition (pos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioOptionParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAudioOptionParams", "(Ljava/lang/String;)I", "GetSetAudioOptionParams_Ljava_lang_String_Handler")]
		public virtual unsafe int SetAudioOptionParams (string? @params)
		{
			// A single java.lang.String parameter.
			const string __id = "setAudioOptionParams.(Ljava/lang/String;)I";
			// @params is a verbatim identifier because params is a C# keyword. A null string still
			// goes through NewString and the same finally release.
			IntPtr native__params = JNIEnv.NewString (@params);
			try {
				// One stack slot for the string reference.
				var __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the Java string reference, not the managed string.
				__args [0] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference created above, on both the normal path and the
				// exception path.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Cache for the setAudioOptionParams delegate.
		/// </summary>
		static Delegate? cb_setAudioOptionParams_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute.
		/// </summary>
		static Delegate GetSetAudioOptionParams_Ljava_lang_String_Handler ()
		{
			// PPL_I means one reference parameter, here a Java string.
			if (cb_setAudioOptionParams_Ljava_lang_String_ == null)
				cb_setAudioOptionParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAudioOptionParams_Ljava_lang_String_);
			return cb_setAudioOptionParams_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference.
		/// </summary>
		static int n_SetAudioOptionParams_Ljava_lang_String_ (nint jnienv, nint native__this, nint native__params)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one. Because the result is nullable, a Java
			// null arrives as null.
			string? @params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			// Passes the string on and returns the managed result.
			int __ret = __this.SetAudioOptionParams (@params);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioProfile", "(I)I", "GetSetAudioProfile_IHandler")]
		public virtual unsafe int SetAudioProfile (int profile)
		{
			// One-int overload. Java picks its overload by the "(I)I" signature in this id, so
			// each C# overload must carry its own signature string.
			const string __id = "setAudioProfile.(I)I";
			try {
				// One stack slot for profile.
				var __args = stackalloc JniArgumentValue [1];
				// profile is passed as a jint.
				__args [0] = new JniArgumentValue (profile);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Each overload has its own cache field, connector and n_ method. The _I and _II suffixes
		/// keep their names from colliding.
		/// </summary>
		static Delegate? cb_setAudioProfile_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-int overload only.
		/// </summary>
		static Delegate GetSetAudioProfile_IHandler ()
		{
			// Builds the delegate over n_SetAudioProfile_I.
			if (cb_setAudioProfile_I == null)
				cb_setAudioProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioProfile_I);
			return cb_setAudioProfile_I;
		}

		/// <summary>
		/// Entry point for Java calls to the one-int setAudioProfile.
		/// </summary>
		static int n_SetAudioProfile_I (nint jnienv, nint native__this, int profile)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks the one-int SetAudioProfile here.
			return __this.SetAudioProfile (profile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAudioProfile", "(II)I", "GetSetAudioProfile_IIHandler")]
		public virtual unsafe int SetAudioProfile (int profile, int scenario)
		{
			// "(II)I" selects the two-int Java overload.
			const string __id = "setAudioProfile.(II)I";
			try {
				// Two slots: profile then scenario.
				var __args = stackalloc JniArgumentValue [2];
				// profile goes in slot 0.
				__args [0] = new JniArgumentValue (profile);
				// scenario goes in slot 1, matching the second I.
				__args [1] = new JniArgumentValue (scenario);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-int overload, separate from the one-int cache.
		/// </summary>
		static Delegate? cb_setAudioProfile_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the two-int overload's Register attribute.
		/// </summary>
		static Delegate GetSetAudioProfile_IIHandler ()
		{
			// PPII_I carries two ints after the JNI pointers.
			if (cb_setAudioProfile_II == null)
				cb_setAudioProfile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetAudioProfile_II);
			return cb_setAudioProfile_II;
		}

		/// <summary>
		/// Both ints arrive natively.
		/// </summary>
		static int n_SetAudioProfile_II (nint jnienv, nint native__this, int profile, int scenario)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-int C# overload so an override of that overload runs.
			return __this.SetAudioProfile (profile, scenario);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setAudioScenario' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioScenario", "(I)I", "GetSetAudioScenario_IHandler")]
		public virtual unsafe int SetAudioScenario (int scenario)
		{
			// One int, "(I)I".
			const string __id = "setAudioScenario.(I)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// scenario is passed as a jint.
				__args [0] = new JniArgumentValue (scenario);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAudioScenario delegate.
		/// </summary>
		static Delegate? cb_setAudioScenario_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAudioScenario.
		/// </summary>
		static Delegate GetSetAudioScenario_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setAudioScenario_I == null)
				cb_setAudioScenario_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAudioScenario_I);
			return cb_setAudioScenario_I;
		}

		/// <summary>
		/// scenario arrives as a native int.
		/// </summary>
		static int n_SetAudioScenario_I (nint jnienv, nint native__this, int scenario)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards scenario to the virtual method.
			return __this.SetAudioScenario (scenario);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setBeautyEffectOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.BeautyOptions']]"
		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler")]
		public virtual unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions? options)
		{
			// A boolean followed by an object parameter.
			const string __id = "setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;)I";
			try {
				// Two slots: the flag and the options handle.
				var __args = stackalloc JniArgumentValue [2];
				// enabled becomes a jboolean.
				__args [0] = new JniArgumentValue (enabled);
				// options passes its existing handle, or zero for null. No reference is created,
				// so nothing needs to be released afterwards.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument overload.
		/// </summary>
		static Delegate? cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the two-argument Register attribute.
		/// </summary>
		static Delegate GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Handler ()
		{
			// PPZL_I means a boolean and one object reference after the JNI pointers.
			if (cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_ == null)
				cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_);
			return cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_;
		}

		/// <summary>
		/// native_options is a caller-owned JNI reference.
		/// </summary>
		static int n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_ (nint jnienv, nint native__this, bool enabled, nint native_options)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java options object, giving null for a zero handle.
			global::IO.Agora.Rtc2.Video.BeautyOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.BeautyOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument C# overload.
			int __ret = __this.SetBeautyEffectOptions (enabled, options);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setBeautyEffectOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.BeautyOptions'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[Register ("setBeautyEffectOptions", "(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public virtual unsafe int SetBeautyEffectOptions (bool enabled, global::IO.Agora.Rtc2.Video.BeautyOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// Three-argument overload: a boolean and two object references, "(ZL…;L…;)I".
			const string __id = "setBeautyEffectOptions.(ZLio/agora/rtc2/video/BeautyOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";
			try {
				// Three slots.
				var __args = stackalloc JniArgumentValue [3];
				// enabled goes in slot 0.
				__args [0] = new JniArgumentValue (enabled);
				// options handle, or zero.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// sourceType is checked for null separately, so either object argument can be null
				// on its own.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the three-argument overload.
		/// </summary>
		static Delegate? cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the three-argument Register attribute.
		/// </summary>
		static Delegate GetSetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			// PPZLL_I worked through: P is jnienv, P is native__this, Z is enabled, L is
			// native_options, L is native_sourceType, and _I is the int result, exactly the
			// parameter list of the n_ method below.
			if (cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_setBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		/// <summary>
		/// Both object arguments arrive as JNI references.
		/// </summary>
		static int n_SetBeautyEffectOptions_ZLio_agora_rtc2_video_BeautyOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (nint jnienv, nint native__this, bool enabled, nint native_options, nint native_sourceType)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps options, or gives null.
			global::IO.Agora.Rtc2.Video.BeautyOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.BeautyOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Wraps sourceType, or gives null.
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument C# overload.
			int __ret = __this.SetBeautyEffectOptions (enabled, options, sourceType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraAutoFocusFaceModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraAutoFocusFaceModeEnabled", "(Z)I", "GetSetCameraAutoFocusFaceModeEnabled_ZHandler")]
		public virtual unsafe int SetCameraAutoFocusFaceModeEnabled (bool enabled)
		{
			// One boolean, "(Z)I".
			const string __id = "setCameraAutoFocusFaceModeEnabled.(Z)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// enabled becomes a jboolean.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraAutoFocusFaceModeEnabled delegate.
		/// </summary>
		static Delegate? cb_setCameraAutoFocusFaceModeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute.
		/// </summary>
		static Delegate GetSetCameraAutoFocusFaceModeEnabled_ZHandler ()
		{
			// PPZ_I means one boolean after the JNI pointers.
			if (cb_setCameraAutoFocusFaceModeEnabled_Z == null)
				cb_setCameraAutoFocusFaceModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetCameraAutoFocusFaceModeEnabled_Z);
			return cb_setCameraAutoFocusFaceModeEnabled_Z;
		}

		/// <summary>
		/// enabled arrives as a C# bool.
		/// </summary>
		static int n_SetCameraAutoFocusFaceModeEnabled_Z (nint jnienv, nint native__this, bool enabled)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual method.
			return __this.SetCameraAutoFocusFaceModeEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraCapturerConfiguration' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.video.CameraCapturerConfiguration']]"
		[Register ("setCameraCapturerConfiguration", "(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I", "GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler")]
		public virtual unsafe int SetCameraCapturerConfiguration (global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config)
		{
			// One object parameter.
			const string __id = "setCameraCapturerConfiguration.(Lio/agora/rtc2/video/CameraCapturerConfiguration;)I";
			try {
				// One slot for the config handle.
				var __args = stackalloc JniArgumentValue [1];
				// Passes config's handle, or zero for null, without creating a new reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraCapturerConfiguration delegate.
		/// </summary>
		static Delegate? cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute.
		/// </summary>
		static Delegate GetSetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_Handler ()
		{
			// PPL_I means one object reference.
			if (cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_ == null)
				cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_);
			return cb_setCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_;
		}

		/// <summary>
		/// native_config is owned by the Java caller.
		/// </summary>
		static int n_SetCameraCapturerConfiguration_Lio_agora_rtc2_video_CameraCapturerConfiguration_ (nint jnienv, nint native__this, nint native_config)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java configuration object, giving null for a zero handle.
			global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.CameraCapturerConfiguration> (native_config, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapper, or null, to the override.
			int __ret = __this.SetCameraCapturerConfiguration (config);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraExposureFactor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraExposureFactor", "(I)I", "GetSetCameraExposureFactor_IHandler")]
		public virtual unsafe int SetCameraExposureFactor (int factor)
		{
			// One int, "(I)I".
			const string __id = "setCameraExposureFactor.(I)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// factor is passed as a jint.
				__args [0] = new JniArgumentValue (factor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraExposureFactor delegate.
		/// </summary>
		static Delegate? cb_setCameraExposureFactor_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraExposureFactor.
		/// </summary>
		static Delegate GetSetCameraExposureFactor_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setCameraExposureFactor_I == null)
				cb_setCameraExposureFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCameraExposureFactor_I);
			return cb_setCameraExposureFactor_I;
		}

		/// <summary>
		/// factor arrives as a native int.
		/// </summary>
		static int n_SetCameraExposureFactor_I (nint jnienv, nint native__this, int factor)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards factor to the virtual method.
			return __this.SetCameraExposureFactor (factor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraExposurePosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraExposurePosition", "(FF)I", "GetSetCameraExposurePosition_FFHandler")]
		public virtual unsafe int SetCameraExposurePosition (float positionXinView, float positionYinView)
		{
			// "(FF)I": two Java floats, then an int result.
			const string __id = "setCameraExposurePosition.(FF)I";
			try {
				// Two slots, one per float.
				var __args = stackalloc JniArgumentValue [2];
				// The float constructor stores the x coordinate as a jfloat in slot 0.
				__args [0] = new JniArgumentValue (positionXinView);
				// The y coordinate goes in slot 1.
				__args [1] = new JniArgumentValue (positionYinView);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraExposurePosition delegate.
		/// </summary>
		static Delegate? cb_setCameraExposurePosition_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraExposurePosition.
		/// </summary>
		static Delegate GetSetCameraExposurePosition_FFHandler ()
		{
			// PPFF_I means two floats after the JNI pointers.
			if (cb_setCameraExposurePosition_FF == null)
				cb_setCameraExposurePosition_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetCameraExposurePosition_FF);
			return cb_setCameraExposurePosition_FF;
		}

		/// <summary>
		/// Both coordinates arrive as native floats.
		/// </summary>
		static int n_SetCameraExposurePosition_FF (nint jnienv, nint native__this, float positionXinView, float positionYinView)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards x then y, in the received order.
			return __this.SetCameraExposurePosition (positionXinView, positionYinView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraFocusPositionInPreview' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setCameraFocusPositionInPreview", "(FF)I", "GetSetCameraFocusPositionInPreview_FFHandler")]
		public virtual unsafe int SetCameraFocusPositionInPreview (float positionX, float positionY)
		{
			// Two floats, "(FF)I", like setCameraExposurePosition.
			const string __id = "setCameraFocusPositionInPreview.(FF)I";
			try {
				// Two slots for the two coordinates.
				var __args = stackalloc JniArgumentValue [2];
				// positionX goes in slot 0.
				__args [0] = new JniArgumentValue (positionX);
				// positionY goes in slot 1.
				__args [1] = new JniArgumentValue (positionY);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraFocusPositionInPreview delegate.
		/// </summary>
		static Delegate? cb_setCameraFocusPositionInPreview_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraFocusPositionInPreview.
		/// </summary>
		static Delegate GetSetCameraFocusPositionInPreview_FFHandler ()
		{
			// Same PPFF_I shape as the exposure-position binding.
			if (cb_setCameraFocusPositionInPreview_FF == null)
				cb_setCameraFocusPositionInPreview_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetCameraFocusPositionInPreview_FF);
			return cb_setCameraFocusPositionInPreview_FF;
		}

		/// <summary>
		/// Both coordinates arrive as native floats.
		/// </summary>
		static int n_SetCameraFocusPositionInPreview_FF (nint jnienv, nint native__this, float positionX, float positionY)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both coordinates in order.
			return __this.SetCameraFocusPositionInPreview (positionX, positionY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraTorchOn", "(Z)I", "GetSetCameraTorchOn_ZHandler")]
		public virtual unsafe int SetCameraTorchOn (bool isOn)
		{
			// One boolean, "(Z)I".
			const string __id = "setCameraTorchOn.(Z)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// isOn becomes a jboolean.
				__args [0] = new JniArgumentValue (isOn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraTorchOn delegate.
		/// </summary>
		static Delegate? cb_setCameraTorchOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraTorchOn.
		/// </summary>
		static Delegate GetSetCameraTorchOn_ZHandler ()
		{
			// PPZ_I means one boolean parameter.
			if (cb_setCameraTorchOn_Z == null)
				cb_setCameraTorchOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetCameraTorchOn_Z);
			return cb_setCameraTorchOn_Z;
		}

		/// <summary>
		/// isOn arrives as a C# bool.
		/// </summary>
		static int n_SetCameraTorchOn_Z (nint jnienv, nint native__this, bool isOn)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual method.
			return __this.SetCameraTorchOn (isOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCameraZoomFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCameraZoomFactor", "(F)I", "GetSetCameraZoomFactor_FHandler")]
		public virtual unsafe int SetCameraZoomFactor (float factor)
		{
			// "(F)I": one float, then an int result.
			const string __id = "setCameraZoomFactor.(F)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// factor is stored as a jfloat, so fractional values are kept.
				__args [0] = new JniArgumentValue (factor);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCameraZoomFactor delegate.
		/// </summary>
		static Delegate? cb_setCameraZoomFactor_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraZoomFactor.
		/// </summary>
		static Delegate GetSetCameraZoomFactor_FHandler ()
		{
			// PPF_I means one float after the JNI pointers.
			if (cb_setCameraZoomFactor_F == null)
				cb_setCameraZoomFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetCameraZoomFactor_F);
			return cb_setCameraZoomFactor_F;
		}

		/// <summary>
		/// factor arrives as a native float.
		/// </summary>
		static int n_SetCameraZoomFactor_F (nint jnienv, nint native__this, float factor)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards factor to the virtual method.
			return __this.SetCameraZoomFactor (factor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setChannelProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChannelProfile", "(I)I", "GetSetChannelProfile_IHandler")]
		public virtual unsafe int SetChannelProfile (int profile)
		{
			// One int, "(I)I".
			const string __id = "setChannelProfile.(I)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// profile is passed as a jint.
				__args [0] = new JniArgumentValue (profile);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setChannelProfile delegate.
		/// </summary>
		static Delegate? cb_setChannelProfile_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetChannelProfile.
		/// </summary>
		static Delegate GetSetChannelProfile_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setChannelProfile_I == null)
				cb_setChannelProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetChannelProfile_I);
			return cb_setChannelProfile_I;
		}

		/// <summary>
		/// profile arrives as a native int.
		/// </summary>
		static int n_SetChannelProfile_I (nint jnienv, nint native__this, int profile)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards profile to the virtual method.
			return __this.SetChannelProfile (profile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClientRole", "(I)I", "GetSetClientRole_IHandler")]
		public virtual unsafe int SetClientRole (int role)
		{
			// One-int overload of setClientRole, chosen by "(I)I".
			const string __id = "setClientRole.(I)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// role is passed as a jint.
				__args [0] = new JniArgumentValue (role);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-int overload. The two-argument overload has its own cache.
		/// </summary>
		static Delegate? cb_setClientRole_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the one-int overload's Register attribute.
		/// </summary>
		static Delegate GetSetClientRole_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setClientRole_I == null)
				cb_setClientRole_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetClientRole_I);
			return cb_setClientRole_I;
		}

		/// <summary>
		/// Entry point for Java calls to the one-int setClientRole.
		/// </summary>
		static int n_SetClientRole_I (nint jnienv, nint native__this, int role)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-int C# overload.
			return __this.SetClientRole (role);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setClientRole' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc2.ClientRoleOptions']]"
		[Register ("setClientRole", "(ILio/agora/rtc2/ClientRoleOptions;)I", "GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler")]
		public virtual unsafe int SetClientRole (int role, global::IO.Agora.Rtc2.ClientRoleOptions? options)
		{
			// Two-argument overload: an int and an object reference.
			const string __id = "setClientRole.(ILio/agora/rtc2/ClientRoleOptions;)I";
			try {
				// Two slots: role, then the options handle.
				var __args = stackalloc JniArgumentValue [2];
				// role goes in slot 0.
				__args [0] = new JniArgumentValue (role);
				// options passes its handle, or zero for null, without creating a reference.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument overload.
		/// </summary>
		static Delegate? cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the two-argument Register attribute.
		/// </summary>
		static Delegate GetSetClientRole_ILio_agora_rtc2_ClientRoleOptions_Handler ()
		{
			// PPIL_I means an int followed by an object reference.
			if (cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_ == null)
				cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetClientRole_ILio_agora_rtc2_ClientRoleOptions_);
			return cb_setClientRole_ILio_agora_rtc2_ClientRoleOptions_;
		}

		/// <summary>
		/// role arrives as a native int; native_options arrives as a JNI reference.
		/// </summary>
		static int n_SetClientRole_ILio_agora_rtc2_ClientRoleOptions_ (nint jnienv, nint native__this, int role, nint native_options)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java options object, giving null for a zero handle.
			global::IO.Agora.Rtc2.ClientRoleOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ClientRoleOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument C# overload.
			int __ret = __this.SetClientRole (role, options);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setCloudProxy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCloudProxy", "(I)I", "GetSetCloudProxy_IHandler")]
		public virtual unsafe int SetCloudProxy (int proxyType)
		{
			// One int, "(I)I".
			const string __id = "setCloudProxy.(I)I";
			try {
				// One stack slot.
				var __args = stackalloc JniArgumentValue [1];
				// proxyType is passed as a jint.
				__args [0] = new JniArgumentValue (proxyType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setCloudProxy delegate.
		/// </summary>
		static Delegate? cb_setCloudProxy_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCloudProxy.
		/// </summary>
		static Delegate GetSetCloudProxy_IHandler ()
		{
			// One-int PPI_I delegate type.
			if (cb_setCloudProxy_I == null)
				cb_setCloudProxy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCloudProxy_I);
			return cb_setCloudProxy_I;
		}

		/// <summary>
		/// proxyType arrives as a native int.
		/// </summary>
		static int n_SetCloudProxy_I (nint jnienv, nint native__this, int proxyType)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards proxyType to the virtual method.
			return __this.SetCloudProxy (proxyType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setColorEnhanceOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.ColorEnhanceOptions']]"
		[Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler")]
		public virtual unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options)
		{
			// A boolean and an options object, the same shape as the two-argument
			// setBeautyEffectOptions.
			const string __id = "setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;)I";
			try {
				// Two slots.
				var __args = stackalloc JniArgumentValue [2];
				// enabled becomes a jboolean.
				__args [0] = new JniArgumentValue (enabled);
				// Passes the options handle, or zero for null.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument overload.
		/// </summary>
		static Delegate? cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the two-argument Register attribute.
		/// </summary>
		static Delegate GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Handler ()
		{
			// PPZL_I means a boolean and one reference.
			if (cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_ == null)
				cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_);
			return cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_;
		}

		/// <summary>
		/// native_options is owned by the caller.
		/// </summary>
		static int n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_ (nint jnienv, nint native__this, bool enabled, nint native_options)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the options object, giving null for a zero handle.
			global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ColorEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument C# overload.
			int __ret = __this.SetColorEnhanceOptions (enabled, options);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='RtcEngine']/method[@name='setColorEnhanceOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.agora.rtc2.video.ColorEnhanceOptions'] and parameter[3][@type='io.agora.rtc2.Constants.MediaSourceType']]"
		[Register ("setColorEnhanceOptions", "(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I", "GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler")]
		public virtual unsafe int SetColorEnhanceOptions (bool enabled, global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options, global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType)
		{
			// Three-argument overload that adds a MediaSourceType reference.
			const string __id = "setColorEnhanceOptions.(ZLio/agora/rtc2/video/ColorEnhanceOptions;Lio/agora/rtc2/Constants$MediaSourceType;)I";
			try {
				// Three slots.
				var __args = stackalloc JniArgumentValue [3];
				// enabled goes in slot 0.
				__args [0] = new JniArgumentValue (enabled);
				// Slot 1 holds the options handle, or zero.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// sourceType is checked for null on its own, so either object argument can be
				// null.
				__args [2] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the three-argument overload.
		/// </summary>
		static Delegate? cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the three-argument Register attribute.
		/// </summary>
		static Delegate GetSetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_Handler ()
		{
			// PPZLL_I has the same native shape as the three-argument beauty-options binding.
			if (cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ == null)
				cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_);
			return cb_setColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_;
		}

		/// <summary>
		/// Both object arguments arrive as JNI references.
		/// </summary>
		static int n_SetColorEnhanceOptions_ZLio_agora_rtc2_video_ColorEnhanceOptions_Lio_agora_rtc2_Constants_MediaSourceType_ (nint jnienv, nint native__this, bool enabled, nint native_options, nint native_sourceType)
		{
			// Borrowed receiver.
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps options, or gives null.
			global::IO.Agora.Rtc2.Video.ColorEnhanceOptions? options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.ColorEnhanceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Wraps sourceType, or gives null.
			global::IO.Agora.Rtc2.Constants.MediaSourceType? sourceType = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.MediaSourceType> (native_sourceType, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument C# overload.
			int __ret = __this.SetColorEnhanceOptions (enabled, options, sourceType);
			return __ret;
		}
#pragma warning restore 0169
	}
}
