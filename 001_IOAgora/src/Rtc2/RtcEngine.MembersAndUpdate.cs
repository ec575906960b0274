/*
 * Connects Java calls on the RtcEngine peer to overridable managed methods that update RTMP
 * transcoding, update screen-capture parameters, upload the log file and write a log line. Each
 * Get…Handler method wraps its n_ callback in a delegate on first request and keeps it in a static
 * field, so later requests reuse that delegate. Each n_ callback finds the managed object behind
 * the Java handle, converts the Java arguments to managed values, calls the managed method and
 * converts its result back for Java. Handles are read with DoNotTransfer, so the Java caller keeps
 * ownership of the references it passed.
 */
using System;
using System.Text;

using Android.Runtime;

namespace IO.Agora.Rtc2 {
	public abstract partial class RtcEngine : global::Java.Lang.Object {

		/// <summary>
		/// Member lookups for the Java class io/agora/rtc2/RtcEngine are bound here once, in a
		/// static field that every instance shares.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/RtcEngine", typeof (RtcEngine));

#pragma warning disable 0169
		static Delegate GetUpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_Handler ()
		{
			if (cb_updateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_ == null)
				cb_updateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_);
			return cb_updateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_;
		}

		static int n_UpdateRtmpTranscoding_Lio_agora_rtc2_live_LiveTranscoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transcoding)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null transcoding, which is passed unchanged to
			// UpdateRtmpTranscoding.
			global::IO.Agora.Rtc2.Live.LiveTranscoding? transcoding = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Live.LiveTranscoding> (native_transcoding, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so any managed override runs, and its int result goes back to
			// Java unchanged.
			int __ret = __this.UpdateRtmpTranscoding (transcoding);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_Handler ()
		{
			if (cb_updateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_ == null)
				cb_updateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_);
			return cb_updateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_;
		}

		static int n_UpdateScreenCaptureParameters_Lio_agora_rtc2_ScreenCaptureParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenCaptureParameters)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with transcoding, a null Java argument arrives here as null and is passed on as
			// it is.
			global::IO.Agora.Rtc2.ScreenCaptureParameters? screenCaptureParameters = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ScreenCaptureParameters> (native_screenCaptureParameters, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateScreenCaptureParameters (screenCaptureParameters);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUploadLogFileHandler ()
		{
			if (cb_uploadLogFile == null)
				cb_uploadLogFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UploadLogFile);
			return cb_uploadLogFile;
		}

		static IntPtr n_UploadLogFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.UploadLogFile ();
			// The managed string result becomes a new Java string reference that is returned to
			// the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_writeLog_ILjava_lang_String_arrayLjava_lang_Object_ == null)
				cb_writeLog_ILjava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_WriteLog_ILjava_lang_String_arrayLjava_lang_Object_);
			return cb_writeLog_ILjava_lang_String_arrayLjava_lang_Object_;
		}

		static int n_WriteLog_ILjava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int level, IntPtr native_format, IntPtr native_args)
		{
			global::IO.Agora.Rtc2.RtcEngine __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// Java elements are converted into a managed Object array, and the ! on the next line
			// passes null through when Java sent no array or format.
			global::Java.Lang.Object[]? args = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			int __ret = __this.WriteLog (level, format!, args!);
			// The elements are copied back into the Java array so that changes WriteLog makes to
			// args reach the Java caller, and the copy is skipped when there is no array.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
			return __ret;
		}
#pragma warning restore 0169
	}
}
