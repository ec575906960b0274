using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Metadata {
	/// <java-name>
	/// androidx/media3/exoplayer/metadata/MetadataOutput
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/metadata/MetadataOutput", DoNotGenerateAcw=true)]
	internal class IMetadataOutputInvoker : global::Java.Lang.Object, IMetadataOutput {

		static Delegate cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V;
#pragma warning disable 0169
		static Delegate GetOnMetadata_Landroidx_media3_common_Metadata_Handler ()
		{
			if (cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V == null)
				cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMetadata_Landroidx_media3_common_Metadata_);
			return cb_onMetadata_OnMetadata_Landroidx_media3_common_Metadata__V;
		}

		static void n_OnMetadata_Landroidx_media3_common_Metadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Metadata.IMetadataOutput __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Metadata.IMetadataOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Metadata? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Metadata> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMetadata (p0);
		}

		public unsafe void OnMetadata (global::Androidx.Media3.Common.Metadata p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_metadata_MetadataOutput.InstanceMethods.InvokeAbstractVoidMethod ("onMetadata.(Landroidx/media3/common/Metadata;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members_androidx_media3_exoplayer_metadata_MetadataOutput = new XAPeerMembers ("androidx/media3/exoplayer/metadata/MetadataOutput", typeof (IMetadataOutputInvoker));

				static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_metadata_MetadataOutput.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_metadata_MetadataOutput; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_metadata_MetadataOutput.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_metadata_MetadataOutput.ManagedPeerType; }
		}

		public IMetadataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
