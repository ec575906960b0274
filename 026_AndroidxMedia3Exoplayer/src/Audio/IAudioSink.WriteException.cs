/*
 * Wraps the Java AudioSink.WriteException, which carries an int error code, the Format being
 * written and a recoverable flag. The three properties read and write the Java fields through JNI
 * each time they are used. The constructor creates a new Java exception from the same three
 * values, in the order of the Java signature.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	public partial interface IAudioSink {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.WriteException']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$WriteException", DoNotGenerateAcw=true)]
		public sealed class WriteException : global::Java.Lang.Exception
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.WriteException']/field[@name='errorCode']"
			[Register ("errorCode")]
			public int ErrorCode {
				get {
					const string __id = "errorCode.I";
					// errorCode comes back as the raw Java int, with no mapping to named codes
					// here.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "errorCode.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.WriteException']/field[@name='format']"
			[Register ("format")]
			public global::Androidx.Media3.Common.Format? Format {
				get {
					const string __id = "format.Landroidx/media3/common/Format;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the local reference from GetObjectValue into a managed Format,
					// reusing a registered wrapper if there is one; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "format.Landroidx/media3/common/Format;";
					// A null value clears the Java field. The temporary local reference is deleted
					// whether or not SetValue succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.WriteException']/field[@name='isRecoverable']"
			[Register ("isRecoverable")]
			public bool IsRecoverable {
				get {
					const string __id = "isRecoverable.Z";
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='AudioSink.WriteException']/constructor[@name='AudioSink.WriteException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(ILandroidx/media3/common/Format;Z)V", "")]
			public unsafe WriteException (int errorCode, global::Androidx.Media3.Common.Format? format, bool isRecoverable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime has already bound this peer to a Java object, no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Argument order follows (ILandroidx/media3/common/Format;Z)V: errorCode, then
					// format, then isRecoverable.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (errorCode);
					__args [1] = new JniArgumentValue (format);
					__args [2] = new JniArgumentValue (isRecoverable);
					const string __id = "(ILandroidx/media3/common/Format;Z)V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// format is the only argument that is a managed wrapper over a Java reference,
					// so it is the only one kept alive.
					global::System.GC.KeepAlive (format);
				}
			}
			/// <summary>
			/// Member table for AudioSink$WriteException, shared by the properties and the
			/// constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$WriteException", typeof (WriteException));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These members report this class's member table, Java class and managed type to the
			/// base class, and are hidden from the debugger and editor.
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
			/// Wraps an existing Java exception of this class without constructing a new one.
			/// </summary>
			internal WriteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
