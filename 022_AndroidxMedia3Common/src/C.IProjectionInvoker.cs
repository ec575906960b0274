using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public sealed partial class C {
		// The other half of IProjectionInvoker (C.cs): the member table it names, its threshold
		// class and type, and the constructor that wraps a Java C$Projection. annotationType comes
		// from IAnnotation's body.
		internal partial class IProjectionInvoker {
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_C_Projection = new XAPeerMembers ("androidx/media3/common/C$Projection", typeof (IProjectionInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_common_C_Projection.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_C_Projection.ManagedPeerType; }
			}

			public IProjectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
