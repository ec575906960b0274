/*
 * Wraps the Java AudioSink.ConfigurationException so it can be thrown and caught from C# while
 * carrying the Format it concerns. The Format property reads and writes the Java field through JNI
 * and converts between Java references and managed wrappers. Two constructors build a new Java
 * exception from either a message or a cause, each paired with a format. Around each JNI call,
 * object arguments are kept alive and temporary Java strings are freed.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	public partial interface IAudioSink {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.ConfigurationException']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$ConfigurationException", DoNotGenerateAcw=true)]
		public sealed class ConfigurationException : global::Java.Lang.Exception
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.ConfigurationException']/field[@name='format']"
			[Register ("format")]
			public global::Androidx.Media3.Common.Format? Format {
				get {
					const string __id = "format.Landroidx/media3/common/Format;";
					// GetObjectValue returns a new local reference, and GetObject with
					// TransferLocalRef takes it over. It reuses the managed wrapper already
					// registered for that Java object if one exists, and a null Java field gives
					// null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "format.Landroidx/media3/common/Format;";
					// ToLocalJniHandle makes a temporary local reference, or zero for null, which
					// clears the field. The finally deletes it after SetValue, because the Java
					// field keeps its own reference and JNI local references are a limited
					// resource.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.ConfigurationException']/constructor[@name='AudioSink.ConfigurationException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.media3.common.Format']]"
			[Register (".ctor", "(Ljava/lang/String;Landroidx/media3/common/Format;)V", "")]
			public unsafe ConfigurationException (string? message, global::Androidx.Media3.Common.Format? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already attached this peer to
				// one.
				if (Handle != IntPtr.Zero)
					return;

				// The message is copied into a new Java string held as a local reference, and a
				// null message is passed as a Java null. The string is created before the try, so
				// the finally only deletes a reference that actually exists.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue (format);
					const string __id = "(Ljava/lang/String;Landroidx/media3/common/Format;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
					// KeepAlive holds the format wrapper until the JNI call has returned.
					// Otherwise the collector could finalize it and release its Java handle while
					// Java is still reading the argument.
					global::System.GC.KeepAlive (format);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.ConfigurationException']/constructor[@name='AudioSink.ConfigurationException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='androidx.media3.common.Format']]"
			[Register (".ctor", "(Ljava/lang/Throwable;Landroidx/media3/common/Format;)V", "")]
			public unsafe ConfigurationException (global::Java.Lang.Throwable? cause, global::Androidx.Media3.Common.Format? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Unlike the message overload, no temporary reference is made here. cause and
					// format are already Java peers and are passed as their existing handles, so
					// only KeepAlive is needed afterwards.
					__args [0] = new JniArgumentValue (cause);
					__args [1] = new JniArgumentValue (format);
					const string __id = "(Ljava/lang/Throwable;Landroidx/media3/common/Format;)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (cause);
					global::System.GC.KeepAlive (format);
				}
			}
			/// <summary>
			/// Member table for AudioSink$ConfigurationException, shared by the property and both
			/// constructors.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$ConfigurationException", typeof (ConfigurationException));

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
			/// Used when an existing Java object of this class needs a managed wrapper, as
			/// GetObject does. No Java constructor runs.
			/// </summary>
			internal ConfigurationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
