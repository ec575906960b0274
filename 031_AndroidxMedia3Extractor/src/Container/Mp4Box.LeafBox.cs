using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Container {

	public partial class Mp4Box {
		// A box that Mp4.BoxParser parses; passed through only.
		[global::Android.Runtime.Register ("androidx/media3/container/Mp4Box$LeafBox", DoNotGenerateAcw=true)]
		public sealed partial class LeafBox : global::Androidx.Media3.Container.Mp4Box {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/container/Mp4Box$LeafBox", typeof (LeafBox));

			internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			internal LeafBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
