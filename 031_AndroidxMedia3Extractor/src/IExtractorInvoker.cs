using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java Extractor that has no managed peer; Java reaches an app's extractor through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/extractor/Extractor", DoNotGenerateAcw=true)]
	internal partial class IExtractorInvoker : global::Java.Lang.Object, IExtractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/Extractor", typeof (IExtractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IExtractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExtractor> (handle, transfer);
		}

		public IExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_init_Landroidx_media3_extractor_ExtractorOutput_;
		static Delegate GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler ()
		{
			if (cb_init_Landroidx_media3_extractor_ExtractorOutput_ == null)
				cb_init_Landroidx_media3_extractor_ExtractorOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroidx_media3_extractor_ExtractorOutput_);
			return cb_init_Landroidx_media3_extractor_ExtractorOutput_;
		}

		static void n_Init_Landroidx_media3_extractor_ExtractorOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var output = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.Init (output!);
		}

		public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput output)
		{
			IntPtr native_output = JNIEnv.ToLocalJniHandle (output);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroidx/media3/extractor/ExtractorOutput;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
			}
		}

		static Delegate? cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_;
		static Delegate GetRead_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_Handler ()
		{
			if (cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_ == null)
				cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_);
			return cb_read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_;
		}

		static int n_Read_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_extractor_PositionHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_seekPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_input, JniHandleOwnership.DoNotTransfer);
			var seekPosition = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.PositionHolder> (native_seekPosition, JniHandleOwnership.DoNotTransfer);
			return __this.Read (input!, seekPosition!);
		}

		public unsafe int Read (global::Androidx.Media3.Extractor.IExtractorInput input, global::Androidx.Media3.Extractor.PositionHolder seekPosition)
		{
			IntPtr native_input = JNIEnv.ToLocalJniHandle (input);
			IntPtr native_seekPosition = JNIEnv.ToLocalJniHandle (seekPosition);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_seekPosition);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_seekPosition);
			}
		}

		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, __args);
		}

		static Delegate? cb_seek_JJ;
		static Delegate GetSeek_JJHandler ()
		{
			if (cb_seek_JJ == null)
				cb_seek_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Seek_JJ);
			return cb_seek_JJ;
		}

		static void n_Seek_JJ (IntPtr jnienv, IntPtr native__this, long native_position, long native_timeUs)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Seek (native_position, native_timeUs);
		}

		public unsafe void Seek (long position, long timeUs)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (timeUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.(JJ)V", this, __args);
		}

		static Delegate? cb_sniff_Landroidx_media3_extractor_ExtractorInput_;
		static Delegate GetSniff_Landroidx_media3_extractor_ExtractorInput_Handler ()
		{
			if (cb_sniff_Landroidx_media3_extractor_ExtractorInput_ == null)
				cb_sniff_Landroidx_media3_extractor_ExtractorInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Sniff_Landroidx_media3_extractor_ExtractorInput_);
			return cb_sniff_Landroidx_media3_extractor_ExtractorInput_;
		}

		static bool n_Sniff_Landroidx_media3_extractor_ExtractorInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<IExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var input = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_input, JniHandleOwnership.DoNotTransfer);
			return __this.Sniff (input!);
		}

		public unsafe bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput input)
		{
			IntPtr native_input = JNIEnv.ToLocalJniHandle (input);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("sniff.(Landroidx/media3/extractor/ExtractorInput;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}
}
