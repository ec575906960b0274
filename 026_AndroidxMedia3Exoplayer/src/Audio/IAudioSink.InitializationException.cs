/*
 * Wraps the Java AudioSink.InitializationException so it can cross into C# carrying an audio track
 * state, a Format and a recoverable flag. Three properties read and write the matching Java fields
 * through JNI on every access. Two constructors create a new Java exception: one from numeric
 * track settings plus an underlying exception, the other from a message plus a cause. All calls
 * share one member table bound to the Java class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	public partial interface IAudioSink {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.InitializationException']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$InitializationException", DoNotGenerateAcw=true)]
		public sealed class InitializationException : global::Java.Lang.Exception
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.InitializationException']/field[@name='audioTrackState']"
			[Register ("audioTrackState")]
			public int AudioTrackState {
				get {
					// audioTrackState is read as a plain Java int. Its values come from the Java
					// side and are not checked here.
					const string __id = "audioTrackState.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "audioTrackState.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.InitializationException']/field[@name='format']"
			[Register ("format")]
			public global::Androidx.Media3.Common.Format? Format {
				get {
					const string __id = "format.Landroidx/media3/common/Format;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Takes over the local reference from GetObjectValue; a Java null comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "format.Landroidx/media3/common/Format;";
					// The temporary reference is deleted in the finally even if SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.InitializationException']/field[@name='isRecoverable']"
			[Register ("isRecoverable")]
			public bool IsRecoverable {
				get {
					const string __id = "isRecoverable.Z";
					// Reflects the current Java field, so a change made from Java after
					// construction is visible on the next read.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isRecoverable.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.InitializationException']/constructor[@name='AudioSink.InitializationException' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='androidx.media3.common.Format'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.Exception']]"
			[Register (".ctor", "(IIIILandroidx/media3/common/Format;ZLjava/lang/Exception;)V", "")]
			public unsafe InitializationException (int audioTrackState, int sampleRate, int channelConfig, int bufferSize, global::Androidx.Media3.Common.Format? format, bool isRecoverable, global::Java.Lang.Exception? audioTrackException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer built around an existing Java object already has a handle, and the
				// constructor then does nothing more.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Seven slots in signature order: four ints, the format, the boolean, then the
					// exception. sampleRate, channelConfig and bufferSize go only to the Java
					// constructor, since this wrapper has no property for them. The four leading
					// ints share a type, so reordering them compiles but passes the wrong values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (audioTrackState);
					__args [1] = new JniArgumentValue (sampleRate);
					__args [2] = new JniArgumentValue (channelConfig);
					__args [3] = new JniArgumentValue (bufferSize);
					__args [4] = new JniArgumentValue (format);
					__args [5] = new JniArgumentValue (isRecoverable);
					__args [6] = new JniArgumentValue (audioTrackException);
					const string __id = "(IIIILandroidx/media3/common/Format;ZLjava/lang/Exception;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both reference arguments stay reachable until Java has finished the
					// constructor. The int and bool arguments need no such care.
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (audioTrackException);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.InitializationException']/constructor[@name='AudioSink.InitializationException' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='androidx.media3.common.Format'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Throwable']]"
			[Register (".ctor", "(Ljava/lang/String;ILandroidx/media3/common/Format;ZLjava/lang/Throwable;)V", "")]
			public unsafe InitializationException (string? message, int audioTrackState, global::Androidx.Media3.Common.Format? format, bool isRecoverable, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Created before the try so the finally deletes only a string that exists; a null
				// message becomes a Java null.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					// The order here is message, audioTrackState, format, isRecoverable, cause.
					// Unlike the first constructor, this one takes a Throwable cause rather than
					// an Exception and no sample rate, channel or buffer values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (audioTrackState);
					__args [2] = new JniArgumentValue (format);
					__args [3] = new JniArgumentValue (isRecoverable);
					__args [4] = new JniArgumentValue (cause);
					const string __id = "(Ljava/lang/String;ILandroidx/media3/common/Format;ZLjava/lang/Throwable;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// On success or failure, deletes the temporary message string and keeps format
					// and cause alive until after the JNI call.
					JNIEnv.DeleteLocalRef (native_message);
					global::System.GC.KeepAlive (format);
					global::System.GC.KeepAlive (cause);
				}
			}
			/// <summary>
			/// Member table for AudioSink$InitializationException, shared by the three properties
			/// and both constructors.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$InitializationException", typeof (InitializationException));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java exception of this class without running a Java constructor.
			/// </summary>
			internal InitializationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
