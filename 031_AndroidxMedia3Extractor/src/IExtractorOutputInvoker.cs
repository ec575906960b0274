using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java ExtractorOutput that has no managed peer; Java reaches an app's output through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ExtractorOutput", DoNotGenerateAcw=true)]
	internal partial class IExtractorOutputInvoker : global::Java.Lang.Object, IExtractorOutput {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorOutput", typeof (IExtractorOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IExtractorOutput? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExtractorOutput> (handle, transfer);
		}

		public IExtractorOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_endTracks;
		static Delegate GetEndTracksHandler ()
		{
			if (cb_endTracks == null)
				cb_endTracks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTracks);
			return cb_endTracks;
		}

		static void n_EndTracks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTracks ();
		}

		public unsafe void EndTracks ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endTracks.()V", this, __args);
		}

		static Delegate? cb_seekMap_Landroidx_media3_extractor_SeekMap_;
		static Delegate GetSeekMap_Landroidx_media3_extractor_SeekMap_Handler ()
		{
			if (cb_seekMap_Landroidx_media3_extractor_SeekMap_ == null)
				cb_seekMap_Landroidx_media3_extractor_SeekMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SeekMap_Landroidx_media3_extractor_SeekMap_);
			return cb_seekMap_Landroidx_media3_extractor_SeekMap_;
		}

		static void n_SeekMap_Landroidx_media3_extractor_SeekMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seekMap)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var seekMap = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ISeekMap> (native_seekMap, JniHandleOwnership.DoNotTransfer);
			__this.SeekMap (seekMap!);
		}

		public unsafe void SeekMap (global::Androidx.Media3.Extractor.ISeekMap? seekMap)
		{
			IntPtr native_seekMap = JNIEnv.ToLocalJniHandle (seekMap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_seekMap);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("seekMap.(Landroidx/media3/extractor/SeekMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_seekMap);
			}
		}

		static Delegate? cb_track_II;
		static Delegate GetTrack_IIHandler ()
		{
			if (cb_track_II == null)
				cb_track_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Track_II);
			return cb_track_II;
		}

		static IntPtr n_Track_II (IntPtr jnienv, IntPtr native__this, int native_id, int native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractorOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Track (native_id, native_type));
		}

		public unsafe global::Androidx.Media3.Extractor.ITrackOutput Track (int id, int type)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("track.(II)Landroidx/media3/extractor/TrackOutput;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ITrackOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
