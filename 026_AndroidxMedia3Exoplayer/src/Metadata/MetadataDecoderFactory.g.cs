using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Metadata {
	/// <java-name>
	/// androidx/media3/exoplayer/metadata/MetadataDecoderFactory
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/metadata/MetadataDecoderFactory", DoNotGenerateAcw=true)]
	internal class IMetadataDecoderFactoryInvoker : global::Java.Lang.Object, IMetadataDecoderFactory {

		static Delegate cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_metadata_MetadataDecoder_;
#pragma warning disable 0169
		static Delegate GetCreateDecoder_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_metadata_MetadataDecoder_ == null)
				cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_metadata_MetadataDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Landroidx_media3_common_Format_);
			return cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_metadata_MetadataDecoder_;
		}

		static IntPtr n_CreateDecoder_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Format? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateDecoder (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Androidx.Media3.Extractor.Metadata.IMetadataDecoder CreateDecoder (global::Androidx.Media3.Common.Format p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory.InstanceMethods.InvokeAbstractObjectMethod ("createDecoder.(Landroidx/media3/common/Format;)Landroidx/media3/extractor/metadata/MetadataDecoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Metadata.IMetadataDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
#pragma warning disable 0169
		static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z == null)
				cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsFormat_Landroidx_media3_common_Format_);
			return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
		}

		static bool n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Metadata.IMetadataDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Format? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SupportsFormat (p0);
			return __ret;
		}

		public unsafe bool SupportsFormat (global::Androidx.Media3.Common.Format p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory.InstanceMethods.InvokeAbstractBooleanMethod ("supportsFormat.(Landroidx/media3/common/Format;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory = new XAPeerMembers ("androidx/media3/exoplayer/metadata/MetadataDecoderFactory", typeof (IMetadataDecoderFactoryInvoker));

				static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_metadata_MetadataDecoderFactory.ManagedPeerType; }
		}

		public IMetadataDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
