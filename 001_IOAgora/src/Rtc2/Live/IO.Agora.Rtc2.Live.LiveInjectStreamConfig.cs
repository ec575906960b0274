/*
 * Exposes a Java configuration object for injecting an external media stream into a live broadcast
 * to managed Android code. The wrapper keeps no managed copy of the values: every property read or
 * write goes through JNI to the matching field of the underlying Java instance, using the static
 * _members table. Integer fields are addressed by field name plus JNI type code. The
 * audioSampleRate field holds a reference to the nested Java enum wrapper AudioSampleRateType,
 * which offers its three constants, lookup by name, the full list, and a getValue call that asks
 * Java for the integer behind a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Live {

	/// <summary>
	///  Media stream injection configuration.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/live/LiveInjectStreamConfig", DoNotGenerateAcw=true)]
	public class LiveInjectStreamConfig : global::Java.Lang.Object {

		/// <summary>
		/// <para> The audio bitrate for the media stream injected into the live streaming.</para>
		/// </summary>
		[global::Android.Runtime.Register ("audioBitrate")]
		public int AudioBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("audioBitrate.I", this);
			}
			set {
				// The int is stored as given, with no range check on this side, so zero and
				// negative values reach the Java field unchanged.
				_members.InstanceFields.SetValue ("audioBitrate.I", this, value);
			}
		}

		/// <summary>
		/// <para> The number of audio channels for the media stream injected into the live streaming.</para>
		/// </summary>
		[global::Android.Runtime.Register ("audioChannels")]
		public int AudioChannels {
			get {
				// The channel count is read with the same name-plus-type scheme as the other int
				// fields.
				return _members.InstanceFields.GetInt32Value ("audioChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("audioChannels.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("audioSampleRate")]
		public global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType AudioSampleRate {
			get {
				// GetObjectValue returns a local JNI reference. GetObject takes ownership of it
				// through TransferLocalRef and returns the managed wrapper for that enum constant.
				// The trailing ! only silences the compiler's null warning and does not guarantee
				// that a value exists.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType> (_members.InstanceFields.GetObjectValue ("audioSampleRate.Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a new local reference to the wrapper's Java object. The
				// finally block deletes it after the field is set, so repeated writes do not pile
				// up local references. Deleting it does not clear the field, which holds its own
				// reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The JNI type in the key names the nested Java class with a $ separator, as
					// in the Register attribute on AudioSampleRateType.
					_members.InstanceFields.SetValue ("audioSampleRate.Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> The height of the injected video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				// Height is stored independently of Width; nothing on this side keeps the two
				// fields consistent with each other or with the bitrates.
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		/// <summary>
		/// <para> The video bitrate of the media stream injected into the live streaming.</para>
		/// </summary>
		[global::Android.Runtime.Register ("videoBitrate")]
		public int VideoBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("videoBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("videoBitrate.I", this, value);
			}
		}

		/// <summary>
		/// <para> The frame rate of the injected media stream.</para>
		/// </summary>
		[global::Android.Runtime.Register ("videoFramerate")]
		public int VideoFramerate {
			get {
				return _members.InstanceFields.GetInt32Value ("videoFramerate.I", this);
			}
			set {
				// The frame rate is written as a raw int, with no validation on this side.
				_members.InstanceFields.SetValue ("videoFramerate.I", this, value);
			}
		}

		/// <summary>
		/// <para> The GOP of the injected media stream.</para>
		/// </summary>
		[global::Android.Runtime.Register ("videoGop")]
		public int VideoGop {
			get {
				return _members.InstanceFields.GetInt32Value ("videoGop.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("videoGop.I", this, value);
			}
		}

		/// <summary>
		/// <para> The width of the injected video stream.</para>
		/// </summary>
		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for the Java class, held by _members and shared by all
		/// instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the per-class member table, so lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
		protected override IntPtr ThresholdClass {
			// The runtime compares a call's target against this class and type to tell an instance
			// of exactly this class from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java code hands an existing object to managed code; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected LiveInjectStreamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8A", Justification = "Work around JI8A. Temporary. Will be fixed in future release.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LiveInjectStreamConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created the object and is activating
			// this managed peer, so creating a second Java object must be skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance runs the Java no-argument constructor "()V" for the runtime
				// type, which may be a managed subclass. SetHandle must bind the returned
				// reference before FinishCreateInstance, because that step works on the
				// already-bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name. Every field, method and constructor
		/// lookup in the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/live/LiveInjectStreamConfig", typeof (LiveInjectStreamConfig));



		/// <summary>
		/// Wraps a Java enum. The class is sealed and its constructor is internal, so instances
		/// only come from Java through the members below.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType", DoNotGenerateAcw=true)]
		public sealed class AudioSampleRateType : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("TYPE_32000")]
			public static global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType Type32000 {
				get {
					// Each read fetches the TYPE_32000 constant from its Java static field again
					// and wraps it.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType> (_members.StaticFields.GetObjectValue ("TYPE_32000.Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TYPE_44100")]
			public static global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType Type44100 {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType> (_members.StaticFields.GetObjectValue ("TYPE_44100.Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("TYPE_48000")]
			public static global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType Type48000 {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType> (_members.StaticFields.GetObjectValue ("TYPE_48000.Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI9A", Justification = "Workaround JI9A: Temporary. Will be fixed in the future builds.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AudioSampleRateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8B", Justification = "Work around JI8B. Temporary. Will be fixed in future release.")]
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType? type)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is sent as a null Java reference (IntPtr.Zero), and the Java
					// getValue decides what happens with it. Otherwise the wrapper's own handle is
					// passed.
					__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					return _members.StaticMethods.InvokeInt32Method ("getValue.(Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;)I", __args);
				} finally {
					// Keeps the managed wrapper, and with it its Java handle, from being collected
					// while the Java call is still running.
					GC.KeepAlive (type);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8B", Justification = "Work around JI8B. Temporary. Will be fixed in future release.")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;", "")]
			public static unsafe global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType? ValueOf (string? name)
			{
				// The name becomes a new Java string, deleted in finally. If Java's Enum.valueOf
				// finds no constant with that name, it throws IllegalArgumentException, which
				// reaches the caller as a Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Jni", "JI8B", Justification = "Work around JI8B. Temporary. Will be fixed in future release.")]
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;", "")]
			public static unsafe global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType[] Values ()
			{
				// Java's values() returns a new array. GetArray takes over its local reference and
				// converts it into a managed array of AudioSampleRateType wrappers.
				return (global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Live.LiveInjectStreamConfig.AudioSampleRateType));
			}

			/// <summary>
			/// A separate table for the nested enum, keyed by its $-qualified class name. It hides
			/// the outer _members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/live/LiveInjectStreamConfig$AudioSampleRateType", typeof (AudioSampleRateType));
		}
	}
}
