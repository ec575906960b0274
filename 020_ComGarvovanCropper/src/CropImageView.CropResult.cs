using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	public partial class CropImageView {

		/// <summary>
		/// The outcome of a crop that the view hands to its OnCropImageCompleteListener; the activity only passes
		/// it on, so it carries no members of its own here.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageView$CropResult", DoNotGenerateAcw=true)]
		public partial class CropResult : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageView$CropResult", typeof (CropResult));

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

			protected CropResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
