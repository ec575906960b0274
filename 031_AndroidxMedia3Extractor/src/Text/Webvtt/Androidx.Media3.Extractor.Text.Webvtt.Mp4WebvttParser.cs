/*
 * Wraps the Java `Mp4WebvttParser` so managed code can create one and call it through JNI. The
 * parameterless constructor creates the Java object unless a handle is already bound. `Parse`
 * copies the managed byte array into a new Java array and calls `parse` with the offset, length,
 * options and consumer. Afterwards it copies the Java array back into `data`.
 * `CueReplacementBehavior` reads a Java int getter.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text.Webvtt {
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/webvtt/Mp4WebvttParser", DoNotGenerateAcw=true)]
	public sealed class Mp4WebvttParser : global::Java.Lang.Object, global::Androidx.Media3.Extractor.Text.ISubtitleParser {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Mp4WebvttParser (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class and member lookups shared by every member above and below. It is a
		/// static readonly field, so it is set before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/extractor/text/webvtt/Mp4WebvttParser", typeof (Mp4WebvttParser));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Mp4WebvttParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Binding happens only once. If a handle already exists, no new Java parser is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text.webvtt']/class[@name='Mp4WebvttParser']/method[@name='parse' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='androidx.media3.extractor.text.SubtitleParser.OutputOptions'] and parameter[5][@type='androidx.media3.common.util.Consumer']]"
		[global::Android.Runtime.Register ("parse", "([BIILandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V", "")]
		public unsafe void Parse (byte[] data, int offset, int length, global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? outputOptions, global::Androidx.Media3.Common.Util.IConsumer? output)
		{
			const string __id = "parse.([BIILandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V";
			// Allocates a Java byte array the same length as `data` and copies its contents in.
			// `offset` and `length` index into this copy: for a 100-byte `data` with offset 10 and
			// length 20, Java reads elements 10 through 29.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Cues are sent to the `output` consumer instead of being returned; a null
				// consumer or null options reach Java as null.
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((outputOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputOptions).Handle);
				__args [4] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Writes the Java array back into `data`, so any change Java made shows up in the
				// caller's array. The local reference is then deleted to free the JNI slot.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the array, options and consumer reachable until the Java call and the
				// copy-back are done.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (outputOptions);
				global::System.GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Returns Java's raw int code unchanged; its meaning is defined on the Java side.
		/// </summary>
		public unsafe int CueReplacementBehavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.text.webvtt']/class[@name='Mp4WebvttParser']/method[@name='getCueReplacementBehavior' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCueReplacementBehavior", "()I", "")]
			get {
				const string __id = "getCueReplacementBehavior.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
}
