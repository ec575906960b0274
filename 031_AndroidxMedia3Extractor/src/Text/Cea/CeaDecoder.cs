using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text.Cea {

	// The base of Cea608Decoder and Cea708Decoder: the members they override, and Decoder's erased buffer
	// members, reached through CeaDecoder's typed Java methods.
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/cea/CeaDecoder", DoNotGenerateAcw=true)]
	public abstract partial class CeaDecoder : global::Java.Lang.Object, global::Androidx.Media3.Extractor.Text.ISubtitleDecoder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/cea/CeaDecoder", typeof (CeaDecoder));

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected CeaDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract bool IsNewSubtitleDataAvailable {
			[Register ("isNewSubtitleDataAvailable", "()Z", "")] get;
		}

		public abstract string Name {
			[Register ("getName", "()Ljava/lang/String;", "")] get;
		}

		[Register ("createSubtitle", "()Landroidx/media3/extractor/text/Subtitle;", "")]
		protected abstract global::Androidx.Media3.Extractor.Text.ISubtitle CreateSubtitle ();

		[Register ("decode", "(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", "")]
		protected abstract void Decode (global::Androidx.Media3.Extractor.Text.SubtitleInputBuffer inputBuffer);

		[Register ("flush", "()V", "")]
		public virtual unsafe void Flush ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
		}

		[Register ("release", "()V", "")]
		public virtual unsafe void Release ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		[Register ("setPositionUs", "(J)V", "")]
		public virtual unsafe void SetPositionUs (long positionUs)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (positionUs);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPositionUs.(J)V", this, __args);
		}

		unsafe global::Java.Lang.Object global::Androidx.Media3.Decoder.IDecoder.DequeueInputBuffer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dequeueInputBuffer.()Landroidx/media3/extractor/text/SubtitleInputBuffer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleInputBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		unsafe global::Java.Lang.Object global::Androidx.Media3.Decoder.IDecoder.DequeueOutputBuffer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dequeueOutputBuffer.()Landroidx/media3/extractor/text/SubtitleOutputBuffer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.SubtitleOutputBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		unsafe void global::Androidx.Media3.Decoder.IDecoder.QueueInputBuffer (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("queueInputBuffer.(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		unsafe void global::Androidx.Media3.Decoder.IDecoder.SetOutputStartTimeUs (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutputStartTimeUs.(J)V", this, __args);
		}
	}
}
