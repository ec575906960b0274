/*
 * Makes a Java options object and its nested Java enum usable from C#, with every field read,
 * field write, construction and call going through JNI. Each of the two types holds one static
 * JniPeerMembers table for its own Java class. Each member passes that table a key made of a name
 * and a JNI signature, such as "getValue.()I", to reach the matching Java field or method. Object
 * results come back as local references, and GetObject wraps each one in a managed peer and takes
 * ownership of it. References this code creates itself are released in finally blocks. The options
 * constructor that takes a channel value passes the enum peer's handle to Java, so callers get a
 * constant from the nested type's static properties, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Audio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions']"
    [global::Android.Runtime.Register("io/agora/rtc2/audio/AdvancedAudioOptions", DoNotGenerateAcw = true)]
    public class AdvancedAudioOptions : global::Java.Lang.Object
    {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions']/field[@name='audioProcessingChannels']"
		[Register("audioProcessingChannels")]
		public global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum AudioProcessingChannels {
			// Reads the Java instance field on every access, with no managed cache, so a value
			// written from Java shows up on the next read. GetObject takes over the local
			// reference that GetObjectValue returns.
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor; '$' marks
				// the nested class. JniPeerMembers looks up and caches the field ID under this
				// key, so the key must match the Java class exactly or the lookup fails.
				const string __id = "audioProcessingChannels.Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "audioProcessingChannels.Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;";
				
				// ToLocalJniHandle creates a new local reference for the value. It is deleted in
				// finally because once SetValue stores the value, the Java field holds its own
				// reference. Without the delete, repeated writes on a thread that never returns to
				// Java would keep building up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The Java class handle, resolved through _members. It is declared with new, which hides
		/// the inherited member of the same name, and it is visible only inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's own table, so inherited Java.Lang.Object members are
			// resolved against this Java type instead of the base type.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// The runtime compares ThresholdClass and ThresholdType with an instance's actual type
			// to tell a plain wrapper from a managed subclass. For a subclass, calls to base
			// members are made as non-virtual Java calls.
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
		/// The runtime calls this when it wraps a Java object that already exists. No Java
		/// constructor runs, and transfer states whether this peer takes over the reference it is
		/// given.
		/// </summary>
		protected AdvancedAudioOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions']/constructor[@name='AdvancedAudioOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdvancedAudioOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime is activating this peer for a Java object
			// that already exists, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			try {
				// Passing GetType() lets a managed subclass be created as its own Java type.
				// SetHandle binds the returned reference to this peer before FinishCreateInstance
				// runs the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions']/constructor[@name='AdvancedAudioOptions' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.audio.AdvancedAudioOptions.AudioProcessingChannelsEnum']]"
		[Register (".ctor", "(Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;)V", "")]
		public unsafe AdvancedAudioOptions (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum? channels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null channels argument is sent as a zero handle, which JNI reads as Java null.
				// A non-null argument passes the enum peer's handle directly, without adding a new
				// reference.
				__args [0] = new JniArgumentValue ((channels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channels).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed enum peer, and the handle it owns, from being collected before
				// the Java constructor has finished using the argument.
				global::System.GC.KeepAlive (channels);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class. It is built once during type initialization,
		/// before any member above can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/audio/AdvancedAudioOptions", typeof (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions));

        // Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions.AudioProcessingChannelsEnum']"
        [global::Android.Runtime.Register("io/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum", DoNotGenerateAcw = true)]
        public sealed class AudioProcessingChannelsEnum : global::Java.Lang.Enum
        {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions.AudioProcessingChannelsEnum']/field[@name='AGORA_AUDIO_MONO_PROCESSING']"
			[Register ("AGORA_AUDIO_MONO_PROCESSING")]
			public static global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum AgoraAudioMonoProcessing {
				// Reads the Java static enum field on every access. Java defines exactly one
				// object for each enum constant, so repeated reads all refer to the same Java
				// object.
				get {
					const string __id = "AGORA_AUDIO_MONO_PROCESSING.Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions.AudioProcessingChannelsEnum']/field[@name='AGORA_AUDIO_STEREO_PROCESSING']"
			[Register ("AGORA_AUDIO_STEREO_PROCESSING")]
			public static global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum AgoraAudioStereoProcessing {
				// Follows the same read path as the mono constant, but uses the stereo field's
				// key.
				get {
					const string __id = "AGORA_AUDIO_STEREO_PROCESSING.Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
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
			/// This constructor is internal, so outside code cannot create new constants. Instances
			/// appear only when the runtime wraps Java enum objects that already exist.
			/// </summary>
			internal AudioProcessingChannelsEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate table for the nested Java enum class; JNI names a nested class with '$'
			/// between the outer and inner names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum", typeof (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions.AudioProcessingChannelsEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
				
					try {
						// InvokeAbstractInt32Method always makes a virtual call, which fits a
						// sealed class that managed code cannot subclass. The integer returned is
						// whatever the Java getValue() method supplies.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions.AudioProcessingChannelsEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;", "")]
			public static unsafe global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;";
				// NewString copies the managed string into a new Java string local reference, and
				// the finally block deletes it after the call. Java's Enum.valueOf matches names
				// exactly and is case-sensitive: "AGORA_AUDIO_MONO_PROCESSING" finds a constant,
				// and any other name makes Java throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.audio']/class[@name='AdvancedAudioOptions.AudioProcessingChannelsEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;", "")]
			public static unsafe global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum[]? Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/audio/AdvancedAudioOptions$AudioProcessingChannelsEnum;";
				try {
					// In standard Java, values() returns a new array holding all constants in
					// declaration order. GetArray turns it into a managed array of enum peers and
					// frees the local reference to the array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions.AudioProcessingChannelsEnum));
				} finally {
				}
			}
        }
	}
}
