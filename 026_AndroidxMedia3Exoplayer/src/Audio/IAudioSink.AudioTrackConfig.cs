/*
 * Exposes a Java AudioSink.AudioTrackConfig object to C#. Six properties read and write its Java
 * fields through JNI, and the public constructor builds a new Java instance from six values. All
 * access goes through the static _members table, which binds to the Java class and caches field
 * and constructor IDs looked up by strings of the form name.signature. The internal constructor
 * wraps a Java object that already exists, for example one passed to a listener callback, and
 * creates nothing new.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	public partial interface IAudioSink {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig", DoNotGenerateAcw=true)]
		public sealed class AudioTrackConfig : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/field[@name='bufferSize']"
			[Register ("bufferSize")]
			public int BufferSize {
				get {
					const string __id = "bufferSize.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					// The write goes straight to the Java field of this instance. Nothing is
					// checked or limited here, so any int is stored as given.
					const string __id = "bufferSize.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/field[@name='channelConfig']"
			[Register ("channelConfig")]
			public int ChannelConfig {
				get {
					const string __id = "channelConfig.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "channelConfig.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/field[@name='encoding']"
			[Register ("encoding")]
			public int Encoding {
				get {
					const string __id = "encoding.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "encoding.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/field[@name='offload']"
			[Register ("offload")]
			public bool Offload {
				get {
					const string __id = "offload.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "offload.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/field[@name='sampleRate']"
			[Register ("sampleRate")]
			public int SampleRate {
				get {
					const string __id = "sampleRate.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "sampleRate.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/field[@name='tunneling']"
			[Register ("tunneling")]
			public bool Tunneling {
				get {
					const string __id = "tunneling.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "tunneling.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.AudioTrackConfig']/constructor[@name='AudioSink.AudioTrackConfig' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
			[Register (".ctor", "(IIIZZI)V", "")]
			public unsafe AudioTrackConfig (int encoding, int sampleRate, int channelConfig, bool tunneling, bool offload, int bufferSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when the runtime builds this peer around an existing
				// Java object before running the constructor. Returning here keeps a second Java
				// instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(IIIZZI)V";
				// The arguments go on the stack in the order of the (IIIZZI) signature: encoding,
				// sampleRate, channelConfig, tunneling, offload, bufferSize. This is not the order
				// of the properties above. Four are int and two are bool, so swapping two of the
				// same type still compiles but hands Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (encoding);
				__args [1] = new JniArgumentValue (sampleRate);
				__args [2] = new JniArgumentValue (channelConfig);
				__args [3] = new JniArgumentValue (tunneling);
				__args [4] = new JniArgumentValue (offload);
				__args [5] = new JniArgumentValue (bufferSize);
				// StartCreateInstance uses the runtime type to choose which Java class to
				// instantiate and returns a local reference. SetHandle takes that reference over
				// before FinishCreateInstance completes construction, so the three calls must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
			/// <summary>
			/// Shared by every instance. It ties this wrapper to the Java class named in the string
			/// and caches the IDs the accessors and the constructor look up.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$AudioTrackConfig", typeof (AudioTrackConfig));

			/// <summary>
			/// Raw handle of the Java class, read from the member table. It hides the base member
			/// of the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// JniPeerMembers, ThresholdClass and ThresholdType give the Java.Lang.Object base this
			/// class's member table, Java class handle and managed type, so inherited calls resolve
			/// against AudioSink$AudioTrackConfig. The attributes hide these members from debuggers
			/// and code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without running a Java constructor. transfer says
			/// whether this wrapper takes ownership of that reference.
			/// </summary>
			internal AudioTrackConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
