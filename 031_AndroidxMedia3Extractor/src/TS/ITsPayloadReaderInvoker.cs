using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	// Wraps a Java TsPayloadReader that has no managed peer (an app's ITsPayloadReader.IFactory may return one);
	// Java reaches an app's reader through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader", DoNotGenerateAcw=true)]
	internal partial class ITsPayloadReaderInvoker : global::Java.Lang.Object, ITsPayloadReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader", typeof (ITsPayloadReaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITsPayloadReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITsPayloadReader> (handle, transfer);
		}

		public ITsPayloadReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_consume_Landroidx_media3_common_util_ParsableByteArray_I;
		static Delegate GetConsume_Landroidx_media3_common_util_ParsableByteArray_IHandler ()
		{
			if (cb_consume_Landroidx_media3_common_util_ParsableByteArray_I == null)
				cb_consume_Landroidx_media3_common_util_ParsableByteArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Consume_Landroidx_media3_common_util_ParsableByteArray_I);
			return cb_consume_Landroidx_media3_common_util_ParsableByteArray_I;
		}

		static void n_Consume_Landroidx_media3_common_util_ParsableByteArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITsPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ParsableByteArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Consume (p0!, native_p1);
		}

		public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_init_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_;
		static Delegate GetInit_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_Handler ()
		{
			if (cb_init_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_ == null)
				cb_init_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_);
			return cb_init_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_;
		}

		static void n_Init_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITsPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.TimestampAdjuster> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0!, p1!, p2!);
		}

		public unsafe void Init (global::Androidx.Media3.Common.Util.TimestampAdjuster? p0, global::Androidx.Media3.Extractor.IExtractorOutput? p1, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroidx/media3/common/util/TimestampAdjuster;Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_seek;
		static Delegate GetSeekHandler ()
		{
			if (cb_seek == null)
				cb_seek = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Seek);
			return cb_seek;
		}

		static void n_Seek (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITsPayloadReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek ();
		}

		public unsafe void Seek ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, __args);
		}
	}
}
