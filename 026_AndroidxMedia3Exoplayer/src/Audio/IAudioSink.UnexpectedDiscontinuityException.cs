/*
 * Wraps the Java AudioSink.UnexpectedDiscontinuityException, which carries two presentation-time
 * values as Java longs, the actual one and the expected one. Both properties read and write those
 * Java fields on every access, with nothing cached in C#. The constructor creates a new Java
 * exception from the two values, and the internal constructor wraps one that already exists.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	public partial interface IAudioSink {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.UnexpectedDiscontinuityException']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$UnexpectedDiscontinuityException", DoNotGenerateAcw=true)]
		public sealed class UnexpectedDiscontinuityException : global::Java.Lang.Exception
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.UnexpectedDiscontinuityException']/field[@name='actualPresentationTimeUs']"
			[Register ("actualPresentationTimeUs")]
			public long ActualPresentationTimeUs {
				get {
					// J is the JNI code for long. GetInt64Value reads the Java field directly,
					// with no conversion.
					const string __id = "actualPresentationTimeUs.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "actualPresentationTimeUs.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.UnexpectedDiscontinuityException']/field[@name='expectedPresentationTimeUs']"
			[Register ("expectedPresentationTimeUs")]
			public long ExpectedPresentationTimeUs {
				get {
					const string __id = "expectedPresentationTimeUs.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "expectedPresentationTimeUs.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.UnexpectedDiscontinuityException']/constructor[@name='AudioSink.UnexpectedDiscontinuityException' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register (".ctor", "(JJ)V", "")]
			public unsafe UnexpectedDiscontinuityException (long actualPresentationTimeUs, long expectedPresentationTimeUs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already wraps a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// (JJ)V takes the actual value first, then the expected one. Both are long, so
				// swapping them compiles; for example, calling with (expected, actual) hands Java
				// the two times in reversed roles.
				const string __id = "(JJ)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only primitive values are passed, so there is no try/finally: nothing needs to
				// be kept alive or deleted after the call.
				__args [0] = new JniArgumentValue (actualPresentationTimeUs);
				__args [1] = new JniArgumentValue (expectedPresentationTimeUs);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
			/// <summary>
			/// Member table for AudioSink$UnexpectedDiscontinuityException, shared by both
			/// properties and the constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$UnexpectedDiscontinuityException", typeof (UnexpectedDiscontinuityException));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides bind the base class to this Java class and managed type, and are
			/// hidden from tooling.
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
			/// Wraps an existing Java reference; no Java constructor runs.
			/// </summary>
			internal UnexpectedDiscontinuityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
