/*
 * Exposes the Java class io/agora/rtc2/Constants and five of its nested Java enums to C# through
 * JNI wrappers. Each wrapper type has its own static JniPeerMembers table keyed on its JNI class
 * name, and every member reaches the Java VM through that table. Each static property reads a Java
 * static field anew on every access and wraps the returned local reference. On the first four
 * enums, GetValue, ValueOf and Values forward to the matching static Java methods and return their
 * results unchanged. The outer Constants wrapper can also create a new Java instance through its
 * parameterless constructor.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Rtc2 {

	/// <summary>
	///  The Constants class contains all enumerations and some global variables that need to be used in the defined API, during the implementation of the call and event processing are used.
	/// </summary>
	public partial class Constants : Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for io/agora/rtc2/Constants. The
		/// class is looked up through the peer table on first use, so the Java class has to be
		/// loadable in the app's VM for this getter to succeed.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table. Field, method and
		/// constructor lookups made through the base then resolve against io/agora/rtc2/Constants
		/// instead of a parent Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this exact wrapper type. Together with ThresholdType,
		/// it lets the base runtime tell an instance of exactly this type apart from an instance of
		/// a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the Type recorded in _members when the table
			// was built, here typeof(Constants).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value says whether this wrapper takes over the reference, as with TransferLocalRef, or
		/// leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected Constants (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// __id is the JNI constructor signature looked up in _members. It has to match the
			// Java declaration exactly, or the constructor lookup fails at run time.
			const string __id = "()V";
			// The base call passed IntPtr.Zero, so Handle is normally zero here. If a Java object
			// is already attached to this instance, the method returns early, and no second Java
			// object is allocated for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type rather than typeof(Constants) lets a managed subclass be
			// created as its own Java peer class. The result carries a local reference to the new
			// Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over that local reference because of TransferLocalRef. From here the
			// wrapper keeps its own reference, and the local one is no longer the caller's to
			// delete.
			SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance. Both steps must use
			// the same __id and the same instance for the Java object to end up properly
			// constructed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

/// <summary>
/// Created once when the type is first initialized, and keyed by the JNI class name. Each nested
/// wrapper declares its own static field with this same name, which hides this one inside that
/// nested type's body.
/// </summary>
static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/agora/rtc2/Constants", typeof (Constants));

		/// <summary>
		///  The audio-mixing dual mono mode.Constants.AudioMixingDualMonoMode
		///  Member Summary    Member Description
		///  AUDIO_MIXING_DUAL_MONO_AUTO  0   Determined by the SDK.
		///  AUDIO_MIXING_DUAL_MONO_L  1   Left audio channel.
		///  AUDIO_MIXING_DUAL_MONO_R  2   Right audio channel.
		///  AUDIO_MIXING_DUAL_MONO_MIX  3   Mixing left and right audio channels.
		/// </summary>
		[Android.Runtime.Register ("io/agora/rtc2/Constants$AudioMixingDualMonoMode", DoNotGenerateAcw=true)]
		public sealed class AudioMixingDualMonoMode : Java.Lang.Enum {

				/// <summary>
				///  Determined by the SDK.
				/// </summary>
			[Android.Runtime.Register ("AUDIO_MIXING_DUAL_MONO_AUTO")] public static Constants.AudioMixingDualMonoMode AudioMixingDualMonoAuto {
				// Each read fetches the static field again from the Java class. The lookup string
				// is the field name, a dot, then the field's JNI type descriptor, and both parts
				// must match the Java declaration.
				get {
					// GetObject wraps the returned local reference and takes ownership of it
					// through TransferLocalRef, so no explicit delete is needed here. A null field
					// value comes back as null.
					return Java.Lang.Object.GetObject<Constants.AudioMixingDualMonoMode> (_members.StaticFields.GetObjectValue ("AUDIO_MIXING_DUAL_MONO_AUTO.Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  Left audio channel.
				/// </summary>
			[Android.Runtime.Register ("AUDIO_MIXING_DUAL_MONO_L")] public static Constants.AudioMixingDualMonoMode AudioMixingDualMonoL {
				// Reading AudioMixingDualMonoL yields the Java constant AUDIO_MIXING_DUAL_MONO_L.
				// Its integer is obtained only by passing it to GetValue, and the table above
				// lists that integer as 1.
				get {
					return Java.Lang.Object.GetObject<Constants.AudioMixingDualMonoMode> (_members.StaticFields.GetObjectValue ("AUDIO_MIXING_DUAL_MONO_L.Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  Mixing left and right audio channels.
				/// </summary>
			[Android.Runtime.Register ("AUDIO_MIXING_DUAL_MONO_MIX")] public static Constants.AudioMixingDualMonoMode AudioMixingDualMonoMix {
				// The properties are ordered alphabetically by C# name (Auto, L, Mix, R), not by
				// the numbers in the table. Their order in the source therefore says nothing about
				// their values.
				get {
					return Java.Lang.Object.GetObject<Constants.AudioMixingDualMonoMode> (_members.StaticFields.GetObjectValue ("AUDIO_MIXING_DUAL_MONO_MIX.Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  Right audio channel.
				/// </summary>
			[Android.Runtime.Register ("AUDIO_MIXING_DUAL_MONO_R")] public static Constants.AudioMixingDualMonoMode AudioMixingDualMonoR {
				get {
					// Same pattern as the getters above: one JNI static field read, wrapped as
					// Constants.AudioMixingDualMonoMode.
					return Java.Lang.Object.GetObject<Constants.AudioMixingDualMonoMode> (_members.StaticFields.GetObjectValue ("AUDIO_MIXING_DUAL_MONO_R.Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref, so code inside this nested type gets the handle of
			/// io/agora/rtc2/Constants$AudioMixingDualMonoMode. The dollar sign is the JNI spelling
			/// of a nested Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The suppression silences an analyzer rule about member access outside a lock. The
			/// getter below only returns a static readonly table and touches no instance state.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1791:Enclose this instance member access in a \'lock\' statement to protect instance state from multithreaded access", Justification = "Unification.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this enum's own table, so base lookups resolve against the nested Java
				// class rather than java.lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Handle of the nested Java class, paired with ThresholdType just below for the
				// base runtime's exact-type check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject calls this when it has to wrap a Java reference to one of these constants.
			/// It is internal, so code outside this assembly obtains instances through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal AudioMixingDualMonoMode (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

/// <summary>
/// Per-type table keyed on the nested class name. Because it shares its name with the outer
/// _members, every unqualified _members inside this class refers to this table.
/// </summary>
static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/agora/rtc2/Constants$AudioMixingDualMonoMode", typeof (AudioMixingDualMonoMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioMixingDualMonoMode']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.AudioMixingDualMonoMode']]"
			[Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I", "")]
			public unsafe static int GetValue (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode type)
			{
				// The signature describes a Java method that takes one AudioMixingDualMonoMode and
				// returns an int, written as the trailing I.
				const string __id = "getValue.(Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;)I";
				try {
					// One argument slot is allocated on the stack, so a call makes no heap
					// allocation for arguments. The slot count must equal the Java parameter
					// count.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null argument is sent as a null Java reference rather than raising a
					// managed exception here. What happens next depends on the Java method.
					__args[0] = new Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// The int returned by Java is passed straight back with no mapping. For
					// example, passing AudioMixingDualMonoMix returns whatever the Java side
					// reports, which the table lists as 3.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Keeps the wrapper reachable until the JNI call has returned. Without this, a
					// collection could release the handle read above while Java is still using it.
					global::System.GC.KeepAlive (type);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioMixingDualMonoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode ValueOf (string? name)
			{
				// valueOf expects the Java constant name. "AUDIO_MIXING_DUAL_MONO_L" matches a
				// constant, while the C# property name "AudioMixingDualMonoL" does not.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;";
				// Creates a JNI local reference to a Java string holding a copy of name. The
				// finally block releases it.
				var native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args[0] = new Java.Interop.JniArgumentValue (native_name);
					// A Java enum's valueOf throws when the name matches no constant, and that
					// Java exception surfaces as a managed exception from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject owns the returned local reference from here on. The ! only
					// silences the nullable warning and adds no check at run time.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the Java call throws, so string references do not pile up in
					// the thread's local reference table across repeated calls.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioMixingDualMonoMode']/method[@name='values' and count(parameter)=0]"
			[Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode[] Values ()
			{
				// Takes no arguments. The leading [ in the return descriptor marks an array of
				// this enum type.
				const string __id = "values.()[Lio/agora/rtc2/Constants$AudioMixingDualMonoMode;";
				try {
					// The argument pointer is null because the Java method has no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and
					// takes over the array's local reference. Each call yields a separate managed
					// array, whose elements come in the order of the Java enum's values().
					return (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.AudioMixingDualMonoMode));
				} finally {
				}
			}

		}

		/// <summary>
		///  Audio profile.Constants.AudioProfile
		///  Member Summary    Member Description
		///  DEFAULT  0   0: Default settings.\nSampling rate: 48 kHz.\nEncoding mode: Music encoding.\nBitrate: 48 Kbps.\nChannel: Mono.
		///  SPEECH_STANDARD  1   1: Speech standard.\nSampling rate: 32 kHz.\nEncoding mode: Music encoding.\nBitrate: 18 Kbps.\nChannel: Mono.
		///  MUSIC_STANDARD  2   2: Music standard.\nSampling rate: 48 kHz.\nEncoding mode: Music encoding.\nBitrate: 48 Kbps.\nChannel: Mono.
		///  MUSIC_STANDARD_STEREO  3   3: Music standard stereo.\nSampling rate: 48 kHz.\nEncoding mode: Music encoding.\nBitrate: 56 Kbps.\nChannel: Dual stereo.
		///  MUSIC_HIGH_QUALITY  4   4: Music high quality.\nSampling rate: 48 kHz.\nEncoding mode: Music encoding.\nBitrate: 128 Kbps.\nChannel: Mono.
		///  MUSIC_HIGH_QUALITY_STEREO  5   5: Music high quality stereo.\nSampling rate: 48 kHz.\nEncoding mode: Music encoding.\nBitrate: 192 Kbps.\nChannel: Dual stereo.
		/// </summary>
		[Android.Runtime.Register ("io/agora/rtc2/Constants$AudioProfile", DoNotGenerateAcw=true)]
		public sealed class AudioProfile : Java.Lang.Enum {

				/// <summary>
				///  0: Default settings.Sampling rate: 48 kHz.Encoding mode: Music encoding.Bitrate: 48 Kbps.Channel: Mono.
				/// </summary>
			[Android.Runtime.Register ("DEFAULT")] public static Constants.AudioProfile Default {
				// Follows the same pattern as the dual mono wrapper: each getter reads one static
				// field of io/agora/rtc2/Constants$AudioProfile and wraps it.
				get {
					// The Java field is named DEFAULT while the C# property is Default. The lookup
					// uses only the string, so the property can be renamed freely but the string
					// must stay as written.
					return Java.Lang.Object.GetObject<Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("DEFAULT.Lio/agora/rtc2/Constants$AudioProfile;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  4: Music high quality.Sampling rate: 48 kHz.Encoding mode: Music encoding.Bitrate: 128 Kbps.Channel: Mono.
				/// </summary>
			[Android.Runtime.Register ("MUSIC_HIGH_QUALITY")] public static Constants.AudioProfile MusicHighQuality {
				get {
					// The table lists 128 Kbps for high quality mono and 192 Kbps for high quality
					// stereo. Those figures describe the Java constants and are checked nowhere in
					// this code.
					return Java.Lang.Object.GetObject<Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_HIGH_QUALITY.Lio/agora/rtc2/Constants$AudioProfile;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  5: Music high quality stereo.Sampling rate: 48 kHz.Encoding mode: Music encoding.Bitrate: 192 Kbps.Channel: Dual stereo.
				/// </summary>
			[Android.Runtime.Register ("MUSIC_HIGH_QUALITY_STEREO")] public static Constants.AudioProfile MusicHighQualityStereo {
				get {
					return Java.Lang.Object.GetObject<Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_HIGH_QUALITY_STEREO.Lio/agora/rtc2/Constants$AudioProfile;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  2: Music standard.Sampling rate: 48 kHz.Encoding mode: Music encoding.Bitrate: 48 Kbps.Channel: Mono.
				/// </summary>
			[Android.Runtime.Register ("MUSIC_STANDARD")] public static Constants.AudioProfile MusicStandard {
				get {
					// Standard (2) and high quality (4) share the same 48 kHz mono description and
					// differ only in the listed bitrate. GetValue is what tells them apart
					// numerically.
					return Java.Lang.Object.GetObject<Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_STANDARD.Lio/agora/rtc2/Constants$AudioProfile;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  3: Music standard stereo.Sampling rate: 48 kHz.Encoding mode: Music encoding.Bitrate: 56 Kbps.Channel: Dual stereo.
				/// </summary>
			[Android.Runtime.Register ("MUSIC_STANDARD_STEREO")] public static Constants.AudioProfile MusicStandardStereo {
				get {
					return Java.Lang.Object.GetObject<Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("MUSIC_STANDARD_STEREO.Lio/agora/rtc2/Constants$AudioProfile;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  1: Speech standard.Sampling rate: 32 kHz.Encoding mode: Music encoding.Bitrate: 18 Kbps.Channel: Mono.
				/// </summary>
			[Android.Runtime.Register ("SPEECH_STANDARD")] public static Constants.AudioProfile SpeechStandard {
				get {
					// SpeechStandard is the one profile the table lists at 32 kHz rather than 48
					// kHz.
					return Java.Lang.Object.GetObject<Constants.AudioProfile> (_members.StaticFields.GetObjectValue ("SPEECH_STANDARD.Lio/agora/rtc2/Constants$AudioProfile;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for io/agora/rtc2/Constants$AudioProfile, hiding the inherited member
			/// as in the other nested enums.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1791:Enclose this instance member access in a \'lock\' statement to protect instance state from multithreaded access", Justification = "Unification.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this enum's own table, not the outer Constants table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor that GetObject uses when it turns a Java AudioProfile reference
			/// into a managed object.
			/// </summary>
			internal AudioProfile (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

/// <summary>
/// Own table for the AudioProfile class; unqualified _members in this type resolves here.
/// </summary>
static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/agora/rtc2/Constants$AudioProfile", typeof (AudioProfile));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioProfile']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.AudioProfile']]"
			[Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$AudioProfile;)I", "")]
			public unsafe static int GetValue (global::IO.Agora.Rtc2.Constants.AudioProfile type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/Constants$AudioProfile;)I";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// As in the dual mono wrapper, a null argument is passed on as a null Java
					// reference.
					__args[0] = new Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					// For example, GetValue(AudioProfile.MusicStandardStereo) returns the value
					// Java reports for that constant, which the table lists as 3.
					return __rm;
				} finally {
					// Holds the wrapper alive across the native call so its handle stays valid.
					global::System.GC.KeepAlive (type);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioProfile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioProfile;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioProfile ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioProfile;";
				// The string must be a Java constant name such as "MUSIC_STANDARD". Its local
				// reference is freed in finally whether or not valueOf succeeds.
				var native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args[0] = new Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Ownership of the returned reference passes to GetObject.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioProfile> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioProfile']/method[@name='values' and count(parameter)=0]"
			[Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$AudioProfile;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioProfile[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/Constants$AudioProfile;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns a new managed array built from the Java values() result, in the Java
					// order rather than the alphabetical order of the properties above.
					return (global::IO.Agora.Rtc2.Constants.AudioProfile[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.AudioProfile));
				} finally {
				}
			}

		}

		/// <summary>
		///  Audio scenarios.audio scenarios.
		///  Member Summary    Member Description
		///  DEFAULT  0   0: Default audio scenario.For details, see Constants.AUDIO_SCENARIO_DEFAULT.
		///  CHATROOM  5   5: Chatroom audio scenario.For details, see Constants.AUDIO_SCENARIO_CHATROOM.
		///  GAME_STREAMING  22   22: Game audio scenario.For details, see Constants.AUDIO_SCENARIO_GAME_STREAMING.
		/// </summary>
		[Android.Runtime.Register ("io/agora/rtc2/Constants$AudioScenario", DoNotGenerateAcw=true)]
		public sealed class AudioScenario : Java.Lang.Enum {

				/// <summary>
				///  5: Chatroom audio scenario.For details, see Constants.AUDIO_SCENARIO_CHATROOM.
				/// </summary>
			[Android.Runtime.Register ("CHATROOM")] public static Constants.AudioScenario Chatroom {
				get {
					// The numbers are not contiguous: the table lists 0, 5 and 22. A constant's
					// index in Values() therefore cannot stand in for the number GetValue returns.
					return Java.Lang.Object.GetObject<Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("CHATROOM.Lio/agora/rtc2/Constants$AudioScenario;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  0: Default audio scenario.For details, see Constants.AUDIO_SCENARIO_DEFAULT.
				/// </summary>
			[Android.Runtime.Register ("DEFAULT")] public static Constants.AudioScenario Default {
				get {
					// Java field DEFAULT, as in AudioProfile, but a different constant of a
					// different Java enum. The type descriptor in the string is what selects the
					// class.
					return Java.Lang.Object.GetObject<Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("DEFAULT.Lio/agora/rtc2/Constants$AudioScenario;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  22: Game audio scenario.For details, see Constants.AUDIO_SCENARIO_GAME_STREAMING.
				/// </summary>
			[Android.Runtime.Register ("GAME_STREAMING")] public static Constants.AudioScenario GameStreaming {
				get {
					// GameStreaming carries the largest listed value, 22. It comes from Java
					// through GetValue and not from any literal in this code.
					return Java.Lang.Object.GetObject<Constants.AudioScenario> (_members.StaticFields.GetObjectValue ("GAME_STREAMING.Lio/agora/rtc2/Constants$AudioScenario;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of io/agora/rtc2/Constants$AudioScenario.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1791:Enclose this instance member access in a \'lock\' statement to protect instance state from multithreaded access", Justification = "Unification.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AudioScenario (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

/// <summary>
/// Table for the AudioScenario Java class.
/// </summary>
static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/agora/rtc2/Constants$AudioScenario", typeof (AudioScenario));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioScenario']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.AudioScenario']]"
			[Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$AudioScenario;)I", "")]
			public unsafe static int GetValue (global::IO.Agora.Rtc2.Constants.AudioScenario type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/Constants$AudioScenario;)I";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null scenario is sent to Java as a null reference.
					__args[0] = new Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					// Returns the Java int as is; GetValue(AudioScenario.Chatroom) gives the value
					// listed as 5.
					return __rm;
				} finally {
					global::System.GC.KeepAlive (type);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioScenario']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioScenario;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioScenario ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioScenario;";
				// The Java string created here must be released; the finally block below does so.
				var native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args[0] = new Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioScenario> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string's local reference on both the success and the exception
					// path.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioScenario']/method[@name='values' and count(parameter)=0]"
			[Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$AudioScenario;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioScenario[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/Constants$AudioScenario;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed AudioScenario array, taking over its
					// local reference.
					return (global::IO.Agora.Rtc2.Constants.AudioScenario[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.AudioScenario));
				} finally {
				}
			}

		}

		/// <summary>
		///  The type of the custom audio track.
		///  Member Summary    Member Description
		///  AUDIO_TRACK_MIXABLE  0   0: The SDK mixes the captured PCM audio data and the custom audio data locally, and publishes the mixed audio.
		///  AUDIO_TRACK_DIRECT  1   1: The SDK only replaces the captured PCM audio data with the custom audio data, and publishes the custom audio.
		/// </summary>
		[Android.Runtime.Register ("io/agora/rtc2/Constants$AudioTrackType", DoNotGenerateAcw=true)]
		public sealed class AudioTrackType : Java.Lang.Enum {

				/// <summary>
				///  1: The SDK only replaces the captured PCM audio data with the custom audio data, and publishes the custom audio.
				/// </summary>
			[Android.Runtime.Register ("AUDIO_TRACK_DIRECT")] public static Constants.AudioTrackType AudioTrackDirect {
				get {
					// Reads the AUDIO_TRACK_DIRECT static field. The table lists it as 1, the
					// replace-not-mix variant.
					return Java.Lang.Object.GetObject<Constants.AudioTrackType> (_members.StaticFields.GetObjectValue ("AUDIO_TRACK_DIRECT.Lio/agora/rtc2/Constants$AudioTrackType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
				/// <summary>
				///  0: The SDK mixes the captured PCM audio data and the custom audio data locally, and publishes the mixed audio.
				/// </summary>
			[Android.Runtime.Register ("AUDIO_TRACK_MIXABLE")] public static Constants.AudioTrackType AudioTrackMixable {
				get {
					// Reads AUDIO_TRACK_MIXABLE, listed as 0. As elsewhere, the number is
					// available only through GetValue.
					return Java.Lang.Object.GetObject<Constants.AudioTrackType> (_members.StaticFields.GetObjectValue ("AUDIO_TRACK_MIXABLE.Lio/agora/rtc2/Constants$AudioTrackType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of io/agora/rtc2/Constants$AudioTrackType.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1791:Enclose this instance member access in a \'lock\' statement to protect instance state from multithreaded access", Justification = "Unification.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor that GetObject uses for Java AudioTrackType references.
			/// </summary>
			internal AudioTrackType (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

/// <summary>
/// Table for the AudioTrackType Java class.
/// </summary>
static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/agora/rtc2/Constants$AudioTrackType", typeof (AudioTrackType));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioTrackType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.AudioTrackType']]"
			[Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$AudioTrackType;)I", "")]
			public unsafe static int GetValue (global::IO.Agora.Rtc2.Constants.AudioTrackType type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/Constants$AudioTrackType;)I";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// Null becomes a null Java reference, as in the other GetValue methods.
					__args[0] = new Java.Interop.JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					// The Java result comes back unchanged, for example the value listed as 0 for
					// AudioTrackMixable.
					return __rm;
				} finally {
					global::System.GC.KeepAlive (type);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioTrackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioTrackType;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioTrackType ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$AudioTrackType;";
				// name is copied into a Java string whose local reference is released in finally.
				var native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args[0] = new Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AudioTrackType> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Cleanup runs even when valueOf throws for an unknown name.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.AudioTrackType']/method[@name='values' and count(parameter)=0]"
			[Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$AudioTrackType;", "")]
			public unsafe static global::IO.Agora.Rtc2.Constants.AudioTrackType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/Constants$AudioTrackType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Managed copy of the Java values() array. With two constants listed, the
					// array should have two elements if the Java class matches the table.
					return (global::IO.Agora.Rtc2.Constants.AudioTrackType[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.AudioTrackType));
				} finally {
				}
			}

		}

		/// <summary>
		///  The center frequency of the band.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY", DoNotGenerateAcw=true)]
		public sealed partial class AUDIO_EQUALIZATION_BAND_FREQUENCY : global::Java.Lang.Enum {

			/// <summary>
			/// Same analyzer suppression as the other nested enums; the getter returns only the
			/// static table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1791:Enclose this instance member access in a \'lock\' statement to protect instance state from multithreaded access", Justification = "Unification.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base lookups to the AUDIO_EQUALIZATION_BAND_FREQUENCY table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Handle used by the base runtime's exact-type check for this enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded in this enum's table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Plays the same role as the other internal wrapping constructors; IntPtr here is the
			/// same type as the nint used elsewhere.
			/// </summary>
			internal AUDIO_EQUALIZATION_BAND_FREQUENCY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Returns the handle for io/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY,
			/// resolved through this type's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_31
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_31")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand31 {
				// Ten band properties follow, one per Java constant. The number in each name, from
				// 31 up to 16K, belongs to the Java field name, and the getters do not turn it
				// into a numeric frequency.
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_31.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_62
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_62")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand62 {
				// Same field read as the 31 band, differing only in the constant name inside the
				// lookup string.
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_62.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_125
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_125")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand125 {
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_125.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_250
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_250")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand250 {
				// Each property returns a wrapped Java constant, never an integer. Any numeric
				// band value has to come from the Java side.
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_250.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_500
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_500")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand500 {
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_500.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_1K
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_1K")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand1k {
				// The C# name ends in a lowercase k, while the Java field string uses an uppercase
				// K. JNI matches only the string, so it must keep the Java spelling.
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_1K.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_2K
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_2K")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand2k {
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_2K.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_4K
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_4K")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand4k {
				// Another per-access static field read; the local reference is handed to GetObject
				// through TransferLocalRef.
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_4K.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_8K
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_8K")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand8k {
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_8K.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <java-name>
			/// AUDIO_EQUALIZATION_BAND_16K
			/// </java-name>
			[Register ("AUDIO_EQUALIZATION_BAND_16K")]
			public static global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY AudioEqualizationBand16k {
				// Last band constant. Like the others, it is read from Java on every access and
				// wrapped by GetObject, which owns the returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.AUDIO_EQUALIZATION_BAND_FREQUENCY> (_members.StaticFields.GetObjectValue ("AUDIO_EQUALIZATION_BAND_16K.Lio/agora/rtc2/Constants$AUDIO_EQUALIZATION_BAND_FREQUENCY;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
