/*
 * Exposes a Java media-player constants class and its seven nested Java enums to C# through JNI.
 * The outer Constants wrapper carries four plain int constants and can create its own Java
 * instance. Each nested sealed class wraps one Java enum: its constants are static properties, and
 * static helpers call the matching Java static methods. Every enum property and helper goes
 * through the JniPeerMembers object owned by its class, which finds the Java class by its JNI name
 * and resolves fields and methods from a name-and-signature string. Arguments are converted or
 * passed by handle, and each returned local reference becomes a managed wrapper through
 * Java.Lang.Object.GetObject or JNIEnv.GetArray.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer {
	/// <summary>
	/// Binds the Java class io/agora/mediaplayer/Constants. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type, so the Java class itself must be present in the
	/// app at run time for any lookup below to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		/// <summary>
		/// A C# const, so its value is copied into each calling assembly at compile time; changing
		/// it here has no effect on already-built callers until they are rebuilt. The Register name
		/// links it to the Java field of that name, but nothing here reads the Java field at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("PLAYER_REASON_NOT_INIT")]
		public const int PlayerReasonNotInit = -1;

		/// <summary>
		/// The three render-mode values are plain ints with no enum wrapper, so nothing in this
		/// class checks that an int passed elsewhere is one of 1, 2 or 3.
		/// </summary>
		[global::Android.Runtime.Register ("PLAYER_RENDER_MODE_ADAPTIVE")]
		public const int PlayerRenderModeAdaptive = 3;

		/// <summary>
		/// Holds 2; because these are const fields, an int received from Java is matched against
		/// them by plain integer equality, with no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("PLAYER_RENDER_MODE_FIT")]
		public const int PlayerRenderModeFit = 2;

		/// <summary>
		/// Holds 1, the lowest of the three render-mode values declared in this class.
		/// </summary>
		[global::Android.Runtime.Register ("PLAYER_RENDER_MODE_HIDDEN")]
		public const int PlayerRenderModeHidden = 1;

		/// <summary>
		/// Hides the inherited class_ref with the JNI class reference for this class, taken from
		/// the shared _members. The handle belongs to the peer-type record, so callers must not
		/// delete or release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static _members, so JNI calls the base makes
		/// for this object resolve against io/agora/mediaplayer/Constants rather than
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class at which this binding sits; together with ThresholdType the base
		/// can tell whether the runtime object is exactly this type or a managed subclass when it
		/// dispatches JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, read from the same _members so the two always
		/// describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
		protected Constants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and built the first time the type is used. The JNI name must match the Java class
		/// exactly, because every field and method lookup through it is resolved by string at run
		/// time, so a mismatch fails on first use instead of at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants", typeof (Constants));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Starts creating the Java object for the runtime type from GetType(), so a managed
			// subclass maps to its own Java class rather than to Constants; the signature ()V
			// selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference so this peer keeps the handle. It has to
			// be set before the next line, which finishes creation on this peer's handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation with the same ()V signature and this peer; if it
			// throws, the handle set just above is still attached to this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Wraps the Java enum Constants$AudioDualMonoMode; the $ in the JNI name marks a nested
		/// Java class. Its constructor is internal, so managed code cannot make new constants and
		/// gets instances only from the static properties and helpers below.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$AudioDualMonoMode", DoNotGenerateAcw=true)]
		public sealed class AudioDualMonoMode : global::Java.Lang.Enum {

			/// <summary>
			/// For AUDIO_DUAL_MONO_L the id below splits at the dot into the field name
			/// AUDIO_DUAL_MONO_L and the type Lio/agora/mediaplayer/Constants$AudioDualMonoMode;
			/// which is the JNI form of the enum type.
			/// </summary>
			[global::Android.Runtime.Register ("AUDIO_DUAL_MONO_L")]
			public static global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode AudioDualMonoL {
				get {
					// Both parts of the id must match the Java declaration. A wrong name or type
					// is found only when the property is first read, as a Java error raised into
					// managed code.
					const string __id = "AUDIO_DUAL_MONO_L.Lio/agora/mediaplayer/Constants$AudioDualMonoMode;";
					// Reads the static field on every get and returns a JNI local reference to the
					// Java enum object; nothing is cached at this level.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference to GetObject, which produces the
					// managed wrapper and releases the reference, so repeated reads do not pile up
					// entries in the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same read-and-wrap path as the property above. Because nothing is cached here,
			/// reading it inside a loop crosses into Java each time, so keep the result in a local
			/// when it is reused.
			/// </summary>
			[global::Android.Runtime.Register ("AUDIO_DUAL_MONO_MIX")]
			public static global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode AudioDualMonoMix {
				get {
					const string __id = "AUDIO_DUAL_MONO_MIX.Lio/agora/mediaplayer/Constants$AudioDualMonoMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("AUDIO_DUAL_MONO_R") reaches the same Java constant as this property,
			/// because a Java enum constant's name equals its field name.
			/// </summary>
			[global::Android.Runtime.Register ("AUDIO_DUAL_MONO_R")]
			public static global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode AudioDualMonoR {
				get {
					const string __id = "AUDIO_DUAL_MONO_R.Lio/agora/mediaplayer/Constants$AudioDualMonoMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The last of the four constants; GetValue on it returns whatever int the Java
			/// getValue reports, which this class does not store.
			/// </summary>
			[global::Android.Runtime.Register ("AUDIO_DUAL_MONO_STEREO")]
			public static global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode AudioDualMonoStereo {
				get {
					const string __id = "AUDIO_DUAL_MONO_STEREO.Lio/agora/mediaplayer/Constants$AudioDualMonoMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows the class_ref of both Java.Lang.Enum and the outer Constants, so code inside
			/// this nested class that names class_ref gets the enum's class, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this enum's own _members, so the base wrapper resolves JNI calls on these
			/// instances against Constants$AudioDualMonoMode.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Points the base at this enum's Java class for dispatch checks. The class is sealed,
			/// so the runtime type always equals ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass above, read from the same _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal AudioDualMonoMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This _members hides the outer class's field of the same name, so every lookup made
			/// in this nested class targets the enum class rather than Constants.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$AudioDualMonoMode", typeof (AudioDualMonoMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.AudioDualMonoMode']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.AudioDualMonoMode']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$AudioDualMonoMode;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode mode)
			{
				// The try exists only so that the finally block below runs whether or not the Java
				// call throws.
				try {
					// One-slot argument buffer on the stack. It lives only for this method, which
					// is enough because the JNI call completes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode goes across as a null Java reference (IntPtr.Zero). What happens
					// then is decided by the Java method, and any Java exception it raises
					// surfaces in managed code.
					__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$AudioDualMonoMode;)I", __args);
				} finally {
					// Keeps the managed wrapper reachable until the call has returned. Without it,
					// the GC could finalize mode after its handle was read and release the Java
					// reference while Java is still using it.
					global::System.GC.KeepAlive (mode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.AudioDualMonoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$AudioDualMonoMode;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode ValueOf (string name)
			{
				// Makes a Java string from name as a local reference that this method owns and
				// must release.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf; for a Java enum, a name with no matching constant
					// makes Java throw IllegalArgumentException, which reaches the caller as a
					// managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$AudioDualMonoMode;", __args);
					// The result is wrapped as AudioDualMonoMode; ownership of the returned local
					// reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string's local reference in finally, so it is released even when
					// valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.AudioDualMonoMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$AudioDualMonoMode;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode[] Values ()
			{
				// Calls the static values(), then JNIEnv.GetArray turns the returned Java array
				// into a managed array of wrappers of the given element type; the cast is needed
				// because GetArray returns a plain Array. Element order follows the Java
				// declaration, so do not infer it from the order of the properties here.
				return (global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$AudioDualMonoMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.AudioDualMonoMode));
			}
		}

		/// <summary>
		/// Wraps the Java enum Constants$MediaPlayerEvent. Besides the constants, GetValue, ValueOf
		/// and Values, it adds two int-to-enum helpers, FromNativeIndex and GetEventByValue, each
		/// calling a separate Java static method.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$MediaPlayerEvent", DoNotGenerateAcw=true)]
		public sealed class MediaPlayerEvent : global::Java.Lang.Enum {

			/// <summary>
			/// Each getter in this class repeats the read-and-wrap steps of the AudioDualMonoMode
			/// getters, but against this class's own _members and type signature.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_AUDIO_TRACK_CHANGED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventAudioTrackChanged {
				get {
					const string __id = "PLAYER_EVENT_AUDIO_TRACK_CHANGED.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reading this property costs one JNI static-field read plus a wrapper lookup; hold
			/// the result in a local if it is compared many times.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_BUFFER_LOW")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventBufferLow {
				get {
					const string __id = "PLAYER_EVENT_BUFFER_LOW.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// To test an incoming event against this constant, Equals goes through Java's equals,
			/// which for enum constants compares identity.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_BUFFER_RECOVER")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventBufferRecover {
				get {
					const string __id = "PLAYER_EVENT_BUFFER_RECOVER.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The type part of the id names MediaPlayerEvent, so the Java field must be declared
			/// with that enum type, not as an int, or the lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_FIRST_DISPLAYED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventFirstDisplayed {
				get {
					const string __id = "PLAYER_EVENT_FIRST_DISPLAYED.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name changes only casing and underscores; the Register attribute and the
			/// id keep the Java spelling, which is the one that must match.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_FREEZE_START")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventFreezeStart {
				get {
					const string __id = "PLAYER_EVENT_FREEZE_START.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A missing Java field is reported on the first read of this property, not when the
			/// managed type loads.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_FREEZE_STOP")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventFreezeStop {
				get {
					const string __id = "PLAYER_EVENT_FREEZE_STOP.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GetObject is given MediaPlayerEvent as its type argument, so the returned wrapper is
			/// typed as this enum without a further cast.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_REACH_CACHE_FILE_MAX_COUNT")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventReachCacheFileMaxCount {
				get {
					const string __id = "PLAYER_EVENT_REACH_CACHE_FILE_MAX_COUNT.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GetValue on this constant yields the int that Java's getValue reports for it; that
			/// int is what FromNativeIndex or GetEventByValue would be given to go the other way,
			/// subject to how those Java methods map it.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_REACH_CACHE_FILE_MAX_SIZE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventReachCacheFileMaxSize {
				get {
					const string __id = "PLAYER_EVENT_REACH_CACHE_FILE_MAX_SIZE.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PLAYER_EVENT_SEEK_BEGIN") returns the same Java constant as this property,
			/// because the Java constant name and field name are the same string.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_SEEK_BEGIN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventSeekBegin {
				get {
					const string __id = "PLAYER_EVENT_SEEK_BEGIN.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The static field can be read without any MediaPlayerEvent instance; only the class
			/// reference held by _members is needed.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_SEEK_COMPLETE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventSeekComplete {
				get {
					const string __id = "PLAYER_EVENT_SEEK_COMPLETE.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Per the JNI rules, resolving a static field initializes its class, so the first read
			/// of any constant here runs the Java enum's static initializer, which creates all its
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_SEEK_ERROR")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventSeekError {
				get {
					const string __id = "PLAYER_EVENT_SEEK_ERROR.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the other getters, this returns whatever object the Java field holds, with no
			/// check that it is non-null.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_SWITCH_BEGIN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventSwitchBegin {
				get {
					const string __id = "PLAYER_EVENT_SWITCH_BEGIN.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Two reads of this property return wrappers for the same Java object; compare them
			/// with Equals or by GetValue rather than relying on reference identity.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_SWITCH_COMPLETE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventSwitchComplete {
				get {
					const string __id = "PLAYER_EVENT_SWITCH_COMPLETE.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java exception raised by the field read propagates out of this getter unchanged;
			/// no fallback constant is returned.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_SWITCH_ERROR")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventSwitchError {
				get {
					const string __id = "PLAYER_EVENT_SWITCH_ERROR.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The id string is a const, so the field name and signature are fixed in this assembly
			/// and must be changed here if the Java field is renamed.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_TRY_OPEN_FAILED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventTryOpenFailed {
				get {
					const string __id = "PLAYER_EVENT_TRY_OPEN_FAILED.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads go through _members.StaticFields, which is shared by every getter in this
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_TRY_OPEN_START")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventTryOpenStart {
				get {
					const string __id = "PLAYER_EVENT_TRY_OPEN_START.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Values() also contains this constant; its position there follows the Java
			/// declaration.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_TRY_OPEN_SUCCEED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventTryOpenSucceed {
				get {
					const string __id = "PLAYER_EVENT_TRY_OPEN_SUCCEED.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Its GetValue result is whatever Java defines for it; this class adds no special
			/// handling for it beyond what every other constant gets.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_EVENT_UNKNOWN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent PlayerEventUnknown {
				get {
					const string __id = "PLAYER_EVENT_UNKNOWN.Lio/agora/mediaplayer/Constants$MediaPlayerEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's class reference; it shadows the outer Constants.class_ref within this
			/// nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this enum's _members to the base so calls on these instances resolve against
			/// Constants$MediaPlayerEvent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The JNI class of this sealed enum; since no managed subclass can exist, dispatch
			/// checks always see the exact type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Paired with ThresholdClass and read from the same _members, so the two never
			/// disagree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal MediaPlayerEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer _members; the JNI name must keep the $ form for the nested Java
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$MediaPlayerEvent", typeof (MediaPlayerEvent));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerEvent']/method[@name='fromNativeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromNativeIndex", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent FromNativeIndex (int nativeIndex)
			{
				// Int arguments need no conversion or clean-up, so unlike GetValue and ValueOf
				// this helper has no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument slot with no range check on the
				// managed side.
				__args [0] = new JniArgumentValue (nativeIndex);
				// Passes nativeIndex unchanged to Java's static fromNativeIndex. Whatever that
				// method does with an int that matches no constant, whether a null or an
				// exception, is what the caller gets.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeIndex.(I)Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", __args);
				// GetObject turns a null Java result into a null managed reference, so callers
				// should check the result before using it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerEvent']/method[@name='getEventByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getEventByValue", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent GetEventByValue (int value)
			{
				// Same single-int argument setup as FromNativeIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls getEventByValue, a separate Java method from fromNativeIndex, so do not
				// assume the two map a given int to the same constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEventByValue.(I)Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", __args);
				// A null Java result comes back as null here as well; the local reference is
				// handed to GetObject either way.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerEvent']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerEvent']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$MediaPlayerEvent;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent type)
			{
				// The try/finally exists so the KeepAlive below runs on every exit path.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is sent as IntPtr.Zero, a null Java reference; the Java getValue
					// decides the outcome.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Returns the Java int directly. For a constant c, a call to GetValue(c) is
					// what to store or send when an int form is needed.
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$MediaPlayerEvent;)I", __args);
				} finally {
					// Keeps type alive across the call so its Java reference is not released by
					// finalization while the call is still in progress.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent ValueOf (string name)
			{
				// Converts name to a Java string local reference owned by this method until the
				// finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", __args);
					// An unknown name makes Java's enum valueOf throw IllegalArgumentException.
					// For example, "PLAYER_EVENT_SEEK_BEGIN" matches the constant read by
					// PlayerEventSeekBegin.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether or not valueOf succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerEvent']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent[] Values ()
			{
				// Returns a new managed array on each call, built from Java's values(); changing
				// that array does not affect the Java enum.
				return (global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$MediaPlayerEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent));
			}
		}

		/// <summary>
		/// Wraps the Java enum Constants$MediaPlayerMetadataType, which has two constants here. It
		/// has the same helper set as MediaPlayerEvent, but its int-to-enum helper is named
		/// GetTypeByValue.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$MediaPlayerMetadataType", DoNotGenerateAcw=true)]
		public sealed class MediaPlayerMetadataType : global::Java.Lang.Enum {

			/// <summary>
			/// The id pairs the field name PLAYER_METADATA_TYPE_SEI with the JNI type of this enum;
			/// both must match the Java declaration.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_METADATA_TYPE_SEI")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType PlayerMetadataTypeSei {
				// Each get reads the Java static field afresh through this class's _members.
				get {
					const string __id = "PLAYER_METADATA_TYPE_SEI.Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Compare a received metadata type with this constant by Equals or by GetValue, not by
			/// reference identity of the wrappers.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_METADATA_TYPE_UNKNOWN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType PlayerMetadataTypeUnknown {
				get {
					const string __id = "PLAYER_METADATA_TYPE_UNKNOWN.Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of this nested enum; it hides the class_ref of the outer class
			/// within this scope.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base wrapper this enum's peer members so its JNI lookups target
			/// Constants$MediaPlayerMetadataType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch class for this sealed binding; the runtime type always equals
			/// ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that matches ThresholdClass, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal MediaPlayerMetadataType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer _members; lookups here use the nested Java class name with its $
			/// separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$MediaPlayerMetadataType", typeof (MediaPlayerMetadataType));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerMetadataType']/method[@name='fromNativeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromNativeIndex", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType FromNativeIndex (int nativeIndex)
			{
				// One int argument on the stack; the call is synchronous, so the buffer outlives
				// its use.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeIndex);
				// Passes nativeIndex straight to Java's fromNativeIndex; how unmatched values are
				// treated is decided by that Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeIndex.(I)Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", __args);
				// A null Java result becomes a null managed value, so check the result before use.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerMetadataType']/method[@name='getTypeByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getTypeByValue", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType GetTypeByValue (int value)
			{
				// Same argument setup as FromNativeIndex, with the int passed unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls getTypeByValue, which is separate from fromNativeIndex on the Java side;
				// the two need not agree on a given int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTypeByValue.(I)Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", __args);
				// The returned local reference is wrapped and released by GetObject, as in the
				// other helpers.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerMetadataType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerMetadataType']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType type)
			{
				// The try/finally guarantees the KeepAlive below runs even when the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type crosses as IntPtr.Zero; the managed side does no null check of
					// its own.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Returns the int the Java getValue reports for the constant, without
					// translation.
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;)I", __args);
				} finally {
					// Keeps the wrapper reachable until Java has finished with its reference.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerMetadataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType ValueOf (string name)
			{
				// Creates a Java string local reference from name; it is released in the finally
				// block below.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name such as "PLAYER_METADATA_TYPE_SEI" matches the constant read by
					// PlayerMetadataTypeSei; any name without a constant makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference on every path out of the method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerMetadataType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType[] Values ()
			{
				// Builds a managed array from Java's values(); with the two constants shown here,
				// its length is 2 unless the Java enum declares more.
				return (global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType));
			}
		}

		/// <summary>
		/// Wraps the Java enum Constants$MediaPlayerPreloadEvent with three constants here; its
		/// int-to-enum helper is GetTypeByValue, with FromNativeIndex as a second route.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$MediaPlayerPreloadEvent", DoNotGenerateAcw=true)]
		public sealed class MediaPlayerPreloadEvent : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field PLAYER_PRELOAD_EVENT_BEGIN, typed as this enum, on each
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_PRELOAD_EVENT_BEGIN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent PlayerPreloadEventBegin {
				get {
					const string __id = "PLAYER_PRELOAD_EVENT_BEGIN.Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns a wrapper for the Java constant; compare it with Equals, which uses Java's
			/// enum identity.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_PRELOAD_EVENT_COMPLETE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent PlayerPreloadEventComplete {
				get {
					const string __id = "PLAYER_PRELOAD_EVENT_COMPLETE.Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PLAYER_PRELOAD_EVENT_ERROR") returns the same Java constant as this
			/// property.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_PRELOAD_EVENT_ERROR")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent PlayerPreloadEventError {
				get {
					const string __id = "PLAYER_PRELOAD_EVENT_ERROR.Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of this enum, shadowing the outer class_ref inside this nested
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies this enum's _members to the base so JNI calls on these instances resolve
			/// against Constants$MediaPlayerPreloadEvent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch class for the base; sealed, so no managed subclass can differ from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal MediaPlayerPreloadEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer _members; every lookup below uses this nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$MediaPlayerPreloadEvent", typeof (MediaPlayerPreloadEvent));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerPreloadEvent']/method[@name='fromNativeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromNativeIndex", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent FromNativeIndex (int nativeIndex)
			{
				// Single int argument on the stack; ints need no release, so there is no finally
				// block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeIndex);
				// Hands nativeIndex unchanged to Java's fromNativeIndex and returns whatever
				// constant, or null, it gives back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeIndex.(I)Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", __args);
				// GetObject maps a null Java reference to null, so the result may need a check.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerPreloadEvent']/method[@name='getTypeByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getTypeByValue", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent GetTypeByValue (int value)
			{
				// Same one-int setup as FromNativeIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java's getTypeByValue, a separate method from fromNativeIndex, so the same
				// int may not give the same constant through both.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTypeByValue.(I)Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", __args);
				// Wraps the result as MediaPlayerPreloadEvent and hands off the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerPreloadEvent']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerPreloadEvent']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent type)
			{
				// The finally below runs KeepAlive whether the call returns or throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is passed as a null Java reference; the Java method decides what
					// follows.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Returns the Java int for the constant unchanged.
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;)I", __args);
				} finally {
					// Prevents finalization of the wrapper while Java still holds its reference
					// during the call.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerPreloadEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent ValueOf (string name)
			{
				// Java string for name as a local reference, owned until the finally block.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Names are matched by Java's enum valueOf; a name with no constant makes it
					// throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerPreloadEvent']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent[] Values ()
			{
				// A new managed array per call, built from Java's values() in Java declaration
				// order.
				return (global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent));
			}
		}

		/// <summary>
		/// Wraps the Java enum Constants$MediaPlayerReason. It is a separate type from the outer
		/// int constant PlayerReasonNotInit, so that int is never a value of this enum in managed
		/// code; its int-to-enum helper is GetErrorByValue, alongside FromNativeIndex.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$MediaPlayerReason", DoNotGenerateAcw=true)]
		public sealed class MediaPlayerReason : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static field PLAYER_REASON_CODEC_NOT_SUPPORTED through this class's
			/// _members on every get.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_CODEC_NOT_SUPPORTED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonCodecNotSupported {
				get {
					const string __id = "PLAYER_REASON_CODEC_NOT_SUPPORTED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Compare a received reason with this constant through Equals or GetValue rather than
			/// wrapper identity.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonInternal {
				get {
					const string __id = "PLAYER_REASON_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PLAYER_REASON_INTERRUPTED") yields the same Java constant as this property.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_INTERRUPTED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonInterrupted {
				get {
					const string __id = "PLAYER_REASON_INTERRUPTED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// If the Java field were missing, the error would surface on the first read of this
			/// property as a Java exception.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_INVALID_ARGUMENTS")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonInvalidArguments {
				get {
					const string __id = "PLAYER_REASON_INVALID_ARGUMENTS.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The id's type part must be this enum's JNI signature; a field of any other type
			/// would not be found.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_INVALID_CONNECTION_STATE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonInvalidConnectionState {
				get {
					const string __id = "PLAYER_REASON_INVALID_CONNECTION_STATE.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// No caching here: each read makes a JNI static-field read and a wrapper lookup.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_INVALID_MEDIA_SOURCE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonInvalidMediaSource {
				get {
					const string __id = "PLAYER_REASON_INVALID_MEDIA_SOURCE.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java field's object as is; the getter adds no null check.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_INVALID_STATE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonInvalidState {
				get {
					const string __id = "PLAYER_REASON_INVALID_STATE.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GetValue on this constant returns the int Java reports; GetErrorByValue is the Java
			/// route back from an int, with whatever mapping it has.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_IP_EXPIRED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonIpExpired {
				get {
					const string __id = "PLAYER_REASON_IP_EXPIRED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register name and the id both carry the Java spelling, which is what must match
			/// the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_NONE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonNone {
				get {
					const string __id = "PLAYER_REASON_NONE.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every getter here, it needs no instance; static field reads use only the class.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_NOT_SUPPORTED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonNotSupported {
				get {
					const string __id = "PLAYER_REASON_NOT_SUPPORTED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The first read of any constant in this class initializes the Java enum class if that
			/// has not happened yet.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_NO_RESOURCE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonNoResource {
				get {
					const string __id = "PLAYER_REASON_NO_RESOURCE.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Values() also contains this constant, at the position given by the Java declaration.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_OBJ_NOT_INITIALIZED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonObjNotInitialized {
				get {
					const string __id = "PLAYER_REASON_OBJ_NOT_INITIALIZED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads through the same _members.StaticFields shared by all getters of this class.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_TOKEN_EXPIRED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonTokenExpired {
				get {
					const string __id = "PLAYER_REASON_TOKEN_EXPIRED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gets no special handling; its int comes from Java's getValue like that of every
			/// other constant.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_UNKNOWN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonUnknown {
				get {
					const string __id = "PLAYER_REASON_UNKNOWN.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The wrapper comes back typed as MediaPlayerReason because GetObject is called with
			/// that type argument.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_UNKNOWN_STREAM_TYPE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonUnknownStreamType {
				get {
					const string __id = "PLAYER_REASON_UNKNOWN_STREAM_TYPE.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PLAYER_REASON_URL_NOT_FOUND") resolves to this same constant.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_URL_NOT_FOUND")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonUrlNotFound {
				get {
					const string __id = "PLAYER_REASON_URL_NOT_FOUND.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java exception raised during the field read propagates out of the getter
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_REASON_VIDEO_RENDER_FAILED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayerReasonVideoRenderFailed {
				get {
					const string __id = "PLAYER_REASON_VIDEO_RENDER_FAILED.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name starts with PLAY_ rather than PLAYER_, and the id and the
			/// managed name follow it as it stands; ValueOf needs
			/// "PLAY_REASON_SRC_BUFFER_UNDERFLOW" for this constant.
			/// </summary>
			[global::Android.Runtime.Register ("PLAY_REASON_SRC_BUFFER_UNDERFLOW")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason PlayReasonSrcBufferUnderflow {
				get {
					const string __id = "PLAY_REASON_SRC_BUFFER_UNDERFLOW.Lio/agora/mediaplayer/Constants$MediaPlayerReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of this enum; it hides the outer class_ref within this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base this enum's _members so instance JNI calls target
			/// Constants$MediaPlayerReason.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch class for the base; the class is sealed, so the runtime type always
			/// matches.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal MediaPlayerReason (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer _members; the nested Java class is named with its $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$MediaPlayerReason", typeof (MediaPlayerReason));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerReason']/method[@name='fromNativeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromNativeIndex", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerReason;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason FromNativeIndex (int nativeIndex)
			{
				// One int argument on the stack; no release is needed, so there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeIndex);
				// Passes nativeIndex unchanged to Java's fromNativeIndex; unmatched values get
				// whatever that method returns or throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeIndex.(I)Lio/agora/mediaplayer/Constants$MediaPlayerReason;", __args);
				// A null Java result comes back as null, so check it before use.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerReason']/method[@name='getErrorByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getErrorByValue", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerReason;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason GetErrorByValue (int value)
			{
				// Same argument setup as FromNativeIndex, with value passed as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls getErrorByValue, separate from fromNativeIndex, so the two may map the
				// same int differently.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getErrorByValue.(I)Lio/agora/mediaplayer/Constants$MediaPlayerReason;", __args);
				// Wraps the returned reference as MediaPlayerReason; GetObject takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerReason']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerReason']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$MediaPlayerReason;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason type)
			{
				// The try exists so KeepAlive in finally runs on every exit.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, a null Java reference; no managed-side check is
					// made.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Returns Java's int for the constant without translation.
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$MediaPlayerReason;)I", __args);
				} finally {
					// Keeps type reachable until the JNI call has returned.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerReason;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason ValueOf (string name)
			{
				// Java string local reference for name, released in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf does the match; a name without a constant, or one using
					// the PLAYER_ prefix where the field uses PLAY_, makes it throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerReason;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerReason']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$MediaPlayerReason;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason[] Values ()
			{
				// A fresh managed array of every constant from Java's values(), in Java
				// declaration order.
				return (global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$MediaPlayerReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason));
			}
		}

		/// <summary>
		/// Wraps the Java enum Constants$MediaPlayerState. Its int-to-enum helpers are
		/// FromNativeIndex and GetStateByValue, beside the usual GetValue, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$MediaPlayerState", DoNotGenerateAcw=true)]
		public sealed class MediaPlayerState : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static field PLAYER_STATE_DO_NOTHING_INTERNAL on each get; the Internal
			/// suffix is part of the Java name and must be kept in the id.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_DO_NOTHING_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateDoNothingInternal {
				get {
					const string __id = "PLAYER_STATE_DO_NOTHING_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Compare a received state with this constant by Equals, which uses Java enum
			/// identity, or by GetValue.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_FAILED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateFailed {
				get {
					const string __id = "PLAYER_STATE_FAILED.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PLAYER_STATE_GETTING_INTERNAL") returns the same Java constant as this
			/// property.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_GETTING_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateGettingInternal {
				get {
					const string __id = "PLAYER_STATE_GETTING_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read makes one JNI static-field read; keep the result in a local when checking
			/// states repeatedly.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_IDLE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateIdle {
				get {
					const string __id = "PLAYER_STATE_IDLE.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The id's type part must be this enum's JNI signature; a field of another type is not
			/// matched.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_NONE_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateNoneInternal {
				get {
					const string __id = "PLAYER_STATE_NONE_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A missing Java field shows up on the first read of this property, not when the type
			/// loads.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_OPENING")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateOpening {
				get {
					const string __id = "PLAYER_STATE_OPENING.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name changes only casing and underscores; the id keeps the Java spelling
			/// PLAYER_STATE_OPEN_COMPLETED.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_OPEN_COMPLETED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateOpenCompleted {
				get {
					const string __id = "PLAYER_STATE_OPEN_COMPLETED.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter returns the field's object with no null check of its own.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_PAUSED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStatePaused {
				get {
					const string __id = "PLAYER_STATE_PAUSED.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Needs no instance; the static read uses only the class held by _members.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_PAUSING_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStatePausingInternal {
				get {
					const string __id = "PLAYER_STATE_PAUSING_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GetValue on this constant returns the int Java reports; GetStateByValue is the Java
			/// route back from an int.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_PLAYBACK_ALL_LOOPS_COMPLETED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStatePlaybackAllLoopsCompleted {
				get {
					const string __id = "PLAYER_STATE_PLAYBACK_ALL_LOOPS_COMPLETED.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Values() contains this constant at the position the Java declaration gives it.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_PLAYBACK_COMPLETED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStatePlaybackCompleted {
				get {
					const string __id = "PLAYER_STATE_PLAYBACK_COMPLETED.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PLAYER_STATE_PLAYING") resolves to this same constant.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_PLAYING")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStatePlaying {
				get {
					const string __id = "PLAYER_STATE_PLAYING.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like the other getters, it shares this class's _members.StaticFields for the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_SEEKING_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateSeekingInternal {
				get {
					const string __id = "PLAYER_STATE_SEEKING_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The returned wrapper is typed as MediaPlayerState through GetObject's type argument.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_SET_TRACK_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateSetTrackInternal {
				get {
					const string __id = "PLAYER_STATE_SET_TRACK_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A Java exception from the field read propagates out of this getter unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_STOPPED")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateStopped {
				get {
					const string __id = "PLAYER_STATE_STOPPED.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The id keeps the Java suffix _INTERNAL; dropping it would make the lookup fail at
			/// run time.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_STOPPING_INTERNAL")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateStoppingInternal {
				get {
					const string __id = "PLAYER_STATE_STOPPING_INTERNAL.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Its int comes from Java's getValue like that of every other constant; this class
			/// gives it no special treatment.
			/// </summary>
			[global::Android.Runtime.Register ("PLAYER_STATE_UNKNOWN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaPlayerState PlayerStateUnknown {
				get {
					const string __id = "PLAYER_STATE_UNKNOWN.Lio/agora/mediaplayer/Constants$MediaPlayerState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of this enum; within this nested class it hides the outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies this enum's _members to the base so JNI calls on these instances resolve
			/// against Constants$MediaPlayerState.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch class for the base; sealed, so no managed subclass exists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal MediaPlayerState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer _members; lookups below target the nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$MediaPlayerState", typeof (MediaPlayerState));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerState']/method[@name='fromNativeIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromNativeIndex", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerState;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerState FromNativeIndex (int nativeIndex)
			{
				// Single int argument on the stack; with no reference to release, no finally block
				// is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeIndex);
				// Passes nativeIndex unchanged to Java's fromNativeIndex; unmatched ints get
				// whatever that method returns or throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromNativeIndex.(I)Lio/agora/mediaplayer/Constants$MediaPlayerState;", __args);
				// GetObject maps a null Java result to null, so the caller should check it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerState']/method[@name='getStateByValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getStateByValue", "(I)Lio/agora/mediaplayer/Constants$MediaPlayerState;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerState GetStateByValue (int value)
			{
				// Same one-int setup as FromNativeIndex.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls getStateByValue, a separate Java method from fromNativeIndex, so do not
				// assume both map an int the same way.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStateByValue.(I)Lio/agora/mediaplayer/Constants$MediaPlayerState;", __args);
				// Wraps the result as MediaPlayerState and hands off the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerState']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaPlayerState']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$MediaPlayerState;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.MediaPlayerState type)
			{
				// The finally below runs KeepAlive whether the Java call returns or throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type crosses as a null Java reference; the Java method decides the
					// result.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Returns the Java int unchanged.
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$MediaPlayerState;)I", __args);
				} finally {
					// Keeps the wrapper alive until Java is done with its reference.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerState;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerState ValueOf (string name)
			{
				// Java string for name as a local reference, released in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches the exact constant name, for example
					// "PLAYER_STATE_PAUSED"; an unknown name makes it throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaPlayerState;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaPlayerState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$MediaPlayerState;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaPlayerState[] Values ()
			{
				// A new managed array per call from Java's values(), in Java declaration order.
				return (global::IO.Agora.Mediaplayer.Constants.MediaPlayerState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$MediaPlayerState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.MediaPlayerState));
			}
		}

		/// <summary>
		/// Wraps the Java enum Constants$MediaStreamType. Unlike the other enums here it has no
		/// int-to-enum helper, so turning an int back into a constant means scanning Values() and
		/// comparing GetValue of each element with that int.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/mediaplayer/Constants$MediaStreamType", DoNotGenerateAcw=true)]
		public sealed class MediaStreamType : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static field STREAM_TYPE_AUDIO through this class's _members on every get.
			/// </summary>
			[global::Android.Runtime.Register ("STREAM_TYPE_AUDIO")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaStreamType StreamTypeAudio {
				get {
					const string __id = "STREAM_TYPE_AUDIO.Lio/agora/mediaplayer/Constants$MediaStreamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("STREAM_TYPE_SUBTITLE") returns the same Java constant as this property.
			/// </summary>
			[global::Android.Runtime.Register ("STREAM_TYPE_SUBTITLE")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaStreamType StreamTypeSubtitle {
				get {
					const string __id = "STREAM_TYPE_SUBTITLE.Lio/agora/mediaplayer/Constants$MediaStreamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Its int comes from Java's getValue, like any other constant's; no managed-side
			/// default is tied to it.
			/// </summary>
			[global::Android.Runtime.Register ("STREAM_TYPE_UNKNOWN")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaStreamType StreamTypeUnknown {
				get {
					const string __id = "STREAM_TYPE_UNKNOWN.Lio/agora/mediaplayer/Constants$MediaStreamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Compare a stream type with this constant by Equals or GetValue rather than by
			/// wrapper identity.
			/// </summary>
			[global::Android.Runtime.Register ("STREAM_TYPE_VIDEO")]
			public static global::IO.Agora.Mediaplayer.Constants.MediaStreamType StreamTypeVideo {
				get {
					const string __id = "STREAM_TYPE_VIDEO.Lio/agora/mediaplayer/Constants$MediaStreamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of this enum; it shadows the outer class_ref inside this nested
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base this enum's _members so instance JNI calls target
			/// Constants$MediaStreamType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch class for the base; sealed, so the runtime type always equals
			/// ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, read from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method called corresponding constructor in Java. Please use this only for xamarin.android internal purpose.
			internal MediaStreamType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides the outer _members; the nested Java class name keeps its $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/Constants$MediaStreamType", typeof (MediaStreamType));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaStreamType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.mediaplayer.Constants.MediaStreamType']]"
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/mediaplayer/Constants$MediaStreamType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Mediaplayer.Constants.MediaStreamType type)
			{
				// The try/finally makes sure KeepAlive runs on every exit path.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, a null Java reference, with no managed-side check.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Returns Java's int for the constant. For a reverse lookup, loop over
					// Values() and pick the element whose GetValue equals the int, since no Java
					// helper is bound here for that.
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/mediaplayer/Constants$MediaStreamType;)I", __args);
				} finally {
					// Prevents the wrapper from being finalized while Java still uses its
					// reference.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaStreamType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaStreamType;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaStreamType ValueOf (string name)
			{
				// Java string local reference for name, owned until finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches names such as "STREAM_TYPE_VIDEO"; a name with
					// no constant makes it throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/mediaplayer/Constants$MediaStreamType;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaStreamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string whether or not valueOf succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.mediaplayer']/class[@name='Constants.MediaStreamType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/mediaplayer/Constants$MediaStreamType;", "")]
			public static unsafe global::IO.Agora.Mediaplayer.Constants.MediaStreamType[] Values ()
			{
				// Builds a new managed array from Java's values(); it is the input for the
				// Values-and-GetValue scan that maps an int back to a constant.
				return (global::IO.Agora.Mediaplayer.Constants.MediaStreamType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/mediaplayer/Constants$MediaStreamType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Mediaplayer.Constants.MediaStreamType));
			}
		}
	}
}
