using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public partial class CropImageView {

		/// <summary>
		/// When the crop window shows its guidelines (a Java enum); CropImageOptions reads and writes it as a field.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageView$Guidelines", DoNotGenerateAcw=true)]
		public sealed partial class Guidelines : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageView$Guidelines", typeof (Guidelines));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Guidelines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
