using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {

	// Wraps a Java SubtitleParser that has no managed peer (what ISubtitleParser.IFactory.Create returns); the
	// interface's default methods (the short Parse, ParseToLegacySubtitle, Reset) come with it.
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleParser", DoNotGenerateAcw=true)]
	internal partial class ISubtitleParserInvoker : global::Java.Lang.Object, ISubtitleParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleParser", typeof (ISubtitleParserInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISubtitleParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubtitleParser> (handle, transfer);
		}

		public ISubtitleParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getCueReplacementBehavior;
		static Delegate GetGetCueReplacementBehaviorHandler ()
		{
			if (cb_getCueReplacementBehavior == null)
				cb_getCueReplacementBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCueReplacementBehavior);
			return cb_getCueReplacementBehavior;
		}

		static int n_GetCueReplacementBehavior (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitleParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CueReplacementBehavior;
		}

		public unsafe int CueReplacementBehavior {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCueReplacementBehavior.()I", this, __args);
			}
		}

		static Delegate? cb_parse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_;
		static Delegate GetParse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_Handler ()
		{
			if (cb_parse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_ == null)
				cb_parse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_V) n_Parse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_);
			return cb_parse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_;
		}

		static void n_Parse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitleParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IConsumer> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0!, native_p1, native_p2, p3!, p4!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void Parse (byte[] p0, int p1, int p2, global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? p3, global::Androidx.Media3.Common.Util.IConsumer? p4)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("parse.([BIILandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}
}
