using System;
using Android.Runtime;

namespace IO.Agora.Rtc2 {
	[Register ("io/agora/rtc2/IAudioEffectManager", "", "IO.Agora.Rtc2.IAudioEffectManagerInvoker")]
	public interface IAudioEffectManager : IJavaObject, IDisposable {

		/// <summary>
		/// The signature ()D means the overall effects volume is read as a Java double.
		/// </summary>
		double EffectsVolume {
			[Register ("getEffectsVolume", "()D", "GetGetEffectsVolumeHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		[Register ("pauseAllEffects", "()I", "GetPauseAllEffectsHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PauseAllEffects ();

		[Register ("pauseEffect", "(I)I", "GetPauseEffect_IHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PauseEffect (int soundId);

		/// <summary>
		/// This is the base overload: soundId, filePath, a loop count, then pitch, pan and gain as
		/// doubles. Its count parameter is named loop, while the longer overloads name it
		/// loopCount, which matters for callers using named arguments. filePath is a non-nullable
		/// string, so nullable-aware callers passing null get a compiler warning.
		/// </summary>
		[Register ("playEffect", "(ILjava/lang/String;IDDD)I", "GetPlayEffect_ILjava_lang_String_IDDDHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PlayEffect (int soundId, string filePath, int loop, double pitch, double pan, double gain);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEffectManager']/method[@name='playEffect' and count(parameter)=7 and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("playEffect", "(ILjava/lang/String;IDDDZ)I", "GetPlayEffect_ILjava_lang_String_IDDDZHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEffectManager']/method[@name='playEffect' and count(parameter)=8 and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("playEffect", "(ILjava/lang/String;IDDDZI)I", "GetPlayEffect_ILjava_lang_String_IDDDZIHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PlayEffect (int soundId, string filePath, int loopCount, double pitch, double pan, double gain, bool publish, int startPos);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEffectManager']/method[@name='preloadEffect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("preloadEffect", "(ILjava/lang/String;)I", "GetPreloadEffect_ILjava_lang_String_Handler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PreloadEffect (int soundId, string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='IAudioEffectManager']/method[@name='preloadEffect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("preloadEffect", "(ILjava/lang/String;I)I", "GetPreloadEffect_ILjava_lang_String_IHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int PreloadEffect (int soundId, string filePath, int startPos);

		/// <summary>
		/// Like PauseAllEffects, this takes no soundId and returns an int.
		/// </summary>
		[Register ("resumeAllEffects", "()I", "GetResumeAllEffectsHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int ResumeAllEffects ();

		[Register ("resumeEffect", "(I)I", "GetResumeEffect_IHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int ResumeEffect (int soundId);

		[Register ("setEffectsVolume", "(D)I", "GetSetEffectsVolume_DHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int SetEffectsVolume (double volume);

		[Register ("setVolumeOfEffect", "(ID)I", "GetSetVolumeOfEffect_IDHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int SetVolumeOfEffect (int soundId, double volume);

		[Register ("stopAllEffects", "()I", "GetStopAllEffectsHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int StopAllEffects ();

		[Register ("stopEffect", "(I)I", "GetStopEffect_IHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int StopEffect (int soundId);

		[Register ("unloadEffect", "(I)I", "GetUnloadEffect_IHandler:IO.Agora.Rtc2.IAudioEffectManagerInvoker, Lorravel.Android.AgoraFull")]
		int UnloadEffect (int soundId);

	}
}
