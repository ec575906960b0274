using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Rtsp.Reader
{
	// Wraps a Java RtpPayloadReader (what a reader factory makes); Java reaches an app's reader
	// through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader", DoNotGenerateAcw=true)]
	internal partial class IRtpPayloadReaderInvoker : global::Java.Lang.Object, IRtpPayloadReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/rtsp/reader/RtpPayloadReader", typeof (IRtpPayloadReaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRtpPayloadReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRtpPayloadReader> (handle, transfer);
		}

		public IRtpPayloadReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_consume_Landroidx_media3_common_util_ParsableByteArray_JIZ;
		static Delegate GetConsume_Landroidx_media3_common_util_ParsableByteArray_JIZHandler ()
		{
			if (cb_consume_Landroidx_media3_common_util_ParsableByteArray_JIZ == null)
				cb_consume_Landroidx_media3_common_util_ParsableByteArray_JIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIZ_V) n_Consume_Landroidx_media3_common_util_ParsableByteArray_JIZ);
			return cb_consume_Landroidx_media3_common_util_ParsableByteArray_JIZ;
		}

		static void n_Consume_Landroidx_media3_common_util_ParsableByteArray_JIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long native_p1, int native_p2, bool native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtpPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ParsableByteArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Consume (p0, native_p1, native_p2, native_p3);
		}

		public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray p0, long p1, int p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;JIZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_I;
		static Delegate GetCreateTracks_Landroidx_media3_extractor_ExtractorOutput_IHandler ()
		{
			if (cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_I == null)
				cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_CreateTracks_Landroidx_media3_extractor_ExtractorOutput_I);
			return cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_I;
		}

		static void n_CreateTracks_Landroidx_media3_extractor_ExtractorOutput_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtpPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateTracks (p0, native_p1);
		}

		public unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onReceivingFirstPacket_JI;
		static Delegate GetOnReceivingFirstPacket_JIHandler ()
		{
			if (cb_onReceivingFirstPacket_JI == null)
				cb_onReceivingFirstPacket_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnReceivingFirstPacket_JI);
			return cb_onReceivingFirstPacket_JI;
		}

		static void n_OnReceivingFirstPacket_JI (IntPtr jnienv, IntPtr native__this, long native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtpPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivingFirstPacket (native_p0, native_p1);
		}

		public unsafe void OnReceivingFirstPacket (long p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceivingFirstPacket.(JI)V", this, __args);
		}

		static Delegate? cb_seek_JJ;
		static Delegate GetSeek_JJHandler ()
		{
			if (cb_seek_JJ == null)
				cb_seek_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Seek_JJ);
			return cb_seek_JJ;
		}

		static void n_Seek_JJ (IntPtr jnienv, IntPtr native__this, long native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRtpPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek (native_p0, native_p1);
		}

		public unsafe void Seek (long p0, long p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.(JJ)V", this, __args);
		}
	}
}
