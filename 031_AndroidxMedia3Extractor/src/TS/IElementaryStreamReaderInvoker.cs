using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS {

	// Wraps a Java ElementaryStreamReader that has no managed peer; Java reaches an app's reader through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/ElementaryStreamReader", DoNotGenerateAcw=true)]
	internal partial class IElementaryStreamReaderInvoker : global::Java.Lang.Object, IElementaryStreamReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/ElementaryStreamReader", typeof (IElementaryStreamReaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IElementaryStreamReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IElementaryStreamReader> (handle, transfer);
		}

		public IElementaryStreamReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_consume_Landroidx_media3_common_util_ParsableByteArray_;
		static Delegate GetConsume_Landroidx_media3_common_util_ParsableByteArray_Handler ()
		{
			if (cb_consume_Landroidx_media3_common_util_ParsableByteArray_ == null)
				cb_consume_Landroidx_media3_common_util_ParsableByteArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroidx_media3_common_util_ParsableByteArray_);
			return cb_consume_Landroidx_media3_common_util_ParsableByteArray_;
		}

		static void n_Consume_Landroidx_media3_common_util_ParsableByteArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IElementaryStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ParsableByteArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Consume (p0!);
		}

		public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_;
		static Delegate GetCreateTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_Handler ()
		{
			if (cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_ == null)
				cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_);
			return cb_createTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_;
		}

		static void n_CreateTracks_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IElementaryStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateTracks (p0!, p1!);
		}

		public unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput? p0, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_packetFinished_Z;
		static Delegate GetPacketFinished_ZHandler ()
		{
			if (cb_packetFinished_Z == null)
				cb_packetFinished_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PacketFinished_Z);
			return cb_packetFinished_Z;
		}

		static void n_PacketFinished_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IElementaryStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PacketFinished (native_p0);
		}

		public unsafe void PacketFinished (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("packetFinished.(Z)V", this, __args);
		}

		static Delegate? cb_packetStarted_JI;
		static Delegate GetPacketStarted_JIHandler ()
		{
			if (cb_packetStarted_JI == null)
				cb_packetStarted_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_PacketStarted_JI);
			return cb_packetStarted_JI;
		}

		static void n_PacketStarted_JI (IntPtr jnienv, IntPtr native__this, long native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IElementaryStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PacketStarted (native_p0, native_p1);
		}

		public unsafe void PacketStarted (long p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("packetStarted.(JI)V", this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IElementaryStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek ();
		}

		public unsafe void Seek ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, __args);
		}
	}
}
