using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls {
// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='HlsDataSourceFactory']"
[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/hls/HlsDataSourceFactory", DoNotGenerateAcw=true)]
internal unsafe partial class IHlsDataSourceFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactory {

	static IntPtr id_createDataSource_I;
#pragma warning disable 0169
	static Delegate cb_createDataSource_I;
#pragma warning restore 0169

	static Delegate GetCreateDataSource_IHandler ()
	{
		if (cb_createDataSource_I == null)
			cb_createDataSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateDataSource_I);
		return cb_createDataSource_I;
	}

	static IntPtr n_CreateDataSource_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Datasource.IDataSource __ret = __this.CreateDataSource (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/class[@name='HlsMediaChunkExtractor']"
[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/hls/HlsMediaChunkExtractor", DoNotGenerateAcw=true)]
internal unsafe partial class IHlsMediaChunkExtractorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor {

	static IntPtr id_isPackedAudioExtractor;
#pragma warning disable 0169
	static Delegate cb_isPackedAudioExtractor;
#pragma warning restore 0169

	static Delegate GetIsPackedAudioExtractorHandler ()
	{
		if (cb_isPackedAudioExtractor == null)
			cb_isPackedAudioExtractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPackedAudioExtractor);
		return cb_isPackedAudioExtractor;
	}

	static bool n_IsPackedAudioExtractor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPackedAudioExtractor;
	}

	static IntPtr id_isReusable;
#pragma warning disable 0169
	static Delegate cb_isReusable;
#pragma warning restore 0169

	static Delegate GetIsReusableHandler ()
	{
		if (cb_isReusable == null)
			cb_isReusable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReusable);
		return cb_isReusable;
	}

	static bool n_IsReusable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReusable;
	}

	static IntPtr id_init_Landroidx_media3_extractor_ExtractorOutput_;
#pragma warning disable 0169
	static Delegate cb_init_Landroidx_media3_extractor_ExtractorOutput_;
#pragma warning restore 0169

	static Delegate GetInit_Landroidx_media3_extractor_ExtractorOutput_Handler ()
	{
		if (cb_init_Landroidx_media3_extractor_ExtractorOutput_ == null)
			cb_init_Landroidx_media3_extractor_ExtractorOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroidx_media3_extractor_ExtractorOutput_);
		return cb_init_Landroidx_media3_extractor_ExtractorOutput_;
	}

	static void n_Init_Landroidx_media3_extractor_ExtractorOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0);
	}

	static IntPtr id_onTruncatedSegmentParsed;
#pragma warning disable 0169
	static Delegate cb_onTruncatedSegmentParsed;
#pragma warning restore 0169

	static Delegate GetOnTruncatedSegmentParsedHandler ()
	{
		if (cb_onTruncatedSegmentParsed == null)
			cb_onTruncatedSegmentParsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTruncatedSegmentParsed);
		return cb_onTruncatedSegmentParsed;
	}

	static void n_OnTruncatedSegmentParsed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnTruncatedSegmentParsed ();
	}

	static IntPtr id_read_Landroidx_media3_extractor_ExtractorInput_;
#pragma warning disable 0169
	static Delegate cb_read_Landroidx_media3_extractor_ExtractorInput_;
#pragma warning restore 0169

	static Delegate GetRead_Landroidx_media3_extractor_ExtractorInput_Handler ()
	{
		if (cb_read_Landroidx_media3_extractor_ExtractorInput_ == null)
			cb_read_Landroidx_media3_extractor_ExtractorInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Read_Landroidx_media3_extractor_ExtractorInput_);
		return cb_read_Landroidx_media3_extractor_ExtractorInput_;
	}

	static bool n_Read_Landroidx_media3_extractor_ExtractorInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.Read (p0);
		return __ret;
	}

	static IntPtr id_recreate;
#pragma warning disable 0169
	static Delegate cb_recreate;
#pragma warning restore 0169

	static Delegate GetRecreateHandler ()
	{
		if (cb_recreate == null)
			cb_recreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Recreate);
		return cb_recreate;
	}

	static IntPtr n_Recreate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor __ret = __this.Recreate ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
}
}
