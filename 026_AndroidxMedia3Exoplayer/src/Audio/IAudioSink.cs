/*
 * Binds the Java AudioSink interface so C# can drive an audio sink and Java can call sink methods
 * on a managed implementation. Members without a body are abstract: a managed class implements
 * them, and calls on a Java object go through the invoker type named in their Register attributes.
 * Members with a body are interface defaults that call the Java method of the same name through
 * the shared _members table. Each default is paired with a lazily built delegate and a static n_
 * method that route Java calls into the managed member. Nested invokers wrap the OffloadMode and
 * SinkFormatSupport annotation types, and the constants include CurrentPositionNotSet, equal to
 * long.MinValue.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/audio/AudioSink", "", "Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker")]
	public partial interface IAudioSink : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Member table for the AudioSink interface; the true argument marks it as an interface.
		/// The default-bodied members below look up their method IDs here by name and signature.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink", typeof (IAudioSink), true);

		/// <summary>
		/// The getter maps to Java getAudioAttributes and the setter to setAudioAttributes. A
		/// managed implementation must provide both, because neither has a body here.
		/// </summary>
		global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getAudioAttributes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudioAttributes", "()Landroidx/media3/common/AudioAttributes;", "GetGetAudioAttributesHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setAudioAttributes' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AudioAttributes']]"
			[global::Android.Runtime.Register ("setAudioAttributes", "(Landroidx/media3/common/AudioAttributes;)V", "GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Read-only and backed by hasPendingData with signature ()Z; there is no setter to
		/// implement.
		/// </summary>
		bool HasPendingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='hasPendingData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasPendingData", "()Z", "GetHasPendingDataHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// Read-only as well, mapped to isEnded. Both boolean getters are abstract and carry no
		/// default body.
		/// </summary>
		bool IsEnded {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='isEnded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnded", "()Z", "GetIsEndedHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

		/// <summary>
		/// A get/set pair over getPlaybackParameters and setPlaybackParameters. The value is a
		/// managed PlaybackParameters wrapper that may be null.
		/// </summary>
		global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getPlaybackParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaybackParameters", "()Landroidx/media3/common/PlaybackParameters;", "GetGetPlaybackParametersHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setPlaybackParameters' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackParameters']]"
			[global::Android.Runtime.Register ("setPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)V", "GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Backed by getSkipSilenceEnabled and setSkipSilenceEnabled, both with boolean signatures
		/// (()Z and (Z)V).
		/// </summary>
		bool SkipSilenceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getSkipSilenceEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSkipSilenceEnabled", "()Z", "GetGetSkipSilenceEnabledHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setSkipSilenceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSkipSilenceEnabled", "(Z)V", "GetSetSkipSilenceEnabled_ZHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='configure' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.Format'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("configure", "(Landroidx/media3/common/Format;I[I)V", "GetConfigure_Landroidx_media3_common_Format_IarrayIHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Configure (global::Androidx.Media3.Common.Format? p0, int p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='disableTunneling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableTunneling", "()V", "GetDisableTunnelingHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void DisableTunneling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='enableTunnelingV21' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableTunnelingV21", "()V", "GetEnableTunnelingV21Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void EnableTunnelingV21 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getCurrentPositionUs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getCurrentPositionUs", "(Z)J", "GetGetCurrentPositionUs_ZHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		long GetCurrentPositionUs (bool p0);

		/// <summary>
		/// Cached delegate for Java calls to getFormatOffloadSupport. The Register attribute on
		/// GetFormatOffloadSupport names this getter on IAudioSink itself, and the runtime finds it
		/// by that exact name, so renaming the getter or the n_ method breaks the binding.
		/// </summary>
		private static Delegate? cb_getFormatOffloadSupport_GetFormatOffloadSupport_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_audio_AudioOffloadSupport_;
		private static Delegate GetGetFormatOffloadSupport_Landroidx_media3_common_Format_Handler ()
		{
			// _JniMarshal_PPL_L fits n_GetFormatOffloadSupport_...: environment, this and one
			// object reference in, one reference out. The delegate is built once and reused.
			if (cb_getFormatOffloadSupport_GetFormatOffloadSupport_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_audio_AudioOffloadSupport_ == null)
				cb_getFormatOffloadSupport_GetFormatOffloadSupport_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_audio_AudioOffloadSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormatOffloadSupport_Landroidx_media3_common_Format_);
			return cb_getFormatOffloadSupport_GetFormatOffloadSupport_Landroidx_media3_common_Format__Landroidx_media3_exoplayer_audio_AudioOffloadSupport_;
		}

		private static IntPtr n_GetFormatOffloadSupport_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			// Java called getFormatOffloadSupport on a managed implementation. The incoming this
			// and format references are borrowed, so both are wrapped with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var format = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_format, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which Java owns from
			// then on. The ! only silences the nullable warning and checks nothing at run time.
			return JNIEnv.ToLocalJniHandle (__this.GetFormatOffloadSupport (format)!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getFormatOffloadSupport' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
		[global::Android.Runtime.Register ("getFormatOffloadSupport", "(Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/audio/AudioOffloadSupport;", "GetGetFormatOffloadSupport_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe global::Androidx.Media3.Exoplayer.Audio.AudioOffloadSupport? GetFormatOffloadSupport (global::Androidx.Media3.Common.Format? format)
		{
			// Default body: calls Java getFormatOffloadSupport virtually, so the method of the
			// object's Java class runs, or the Java default when that class declares none.
			const string __id = "getFormatOffloadSupport.(Landroidx/media3/common/Format;)Landroidx/media3/exoplayer/audio/AudioOffloadSupport;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (format);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference; a Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.AudioOffloadSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// format stays reachable until the call returns, even if it throws.
				global::System.GC.KeepAlive (format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getFormatSupport' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
		[global::Android.Runtime.Register ("getFormatSupport", "(Landroidx/media3/common/Format;)I", "GetGetFormatSupport_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int GetFormatSupport (global::Androidx.Media3.Common.Format? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='handleBuffer' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("handleBuffer", "(Ljava/nio/ByteBuffer;JI)Z", "GetHandleBuffer_Ljava_nio_ByteBuffer_JIHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool HandleBuffer (global::Java.Nio.ByteBuffer? p0, long p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='handleDiscontinuity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handleDiscontinuity", "()V", "GetHandleDiscontinuityHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void HandleDiscontinuity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='play' and count(parameter)=0]"
		[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Play ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='playToEndOfStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("playToEndOfStream", "()V", "GetPlayToEndOfStreamHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void PlayToEndOfStream ();

		private static Delegate? cb_release_Release_V;
		private static Delegate GetReleaseHandler ()
		{
			// Delegate for release(), built on the first request and reused afterwards.
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		private static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for release. It resolves the managed sink for the Java object
			// and calls its Release, which is either a managed override or the default body below.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void Release ()
		{
			// The call is virtual and passes no argument buffer, so the Java class's own release
			// runs with no parameters.
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Reset ();

		private static Delegate? cb_setClock_SetClock_Landroidx_media3_common_util_Clock__V;
		private static Delegate GetSetClock_Landroidx_media3_common_util_Clock_Handler ()
		{
			// Delegate for setClock, built lazily like the others.
			if (cb_setClock_SetClock_Landroidx_media3_common_util_Clock__V == null)
				cb_setClock_SetClock_Landroidx_media3_common_util_Clock__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClock_Landroidx_media3_common_util_Clock_);
			return cb_setClock_SetClock_Landroidx_media3_common_util_Clock__V;
		}

		private static void n_SetClock_Landroidx_media3_common_util_Clock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The clock reference is borrowed. GetObject<IClock> returns the managed IClock for
			// it, or null when Java passed null.
			var clock = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (native_clock, JniHandleOwnership.DoNotTransfer);
			__this.SetClock (clock);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.Clock']]"
		[global::Android.Runtime.Register ("setClock", "(Landroidx/media3/common/util/Clock;)V", "GetSetClock_Landroidx_media3_common_util_Clock_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetClock (global::Androidx.Media3.Common.Util.IClock? clock)
		{
			const string __id = "setClock.(Landroidx/media3/common/util/Clock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the other methods, the clock is passed by casting to Java.Lang.Object and
				// reading Handle. null becomes a zero handle, which is a Java null. An IClock
				// implementation that does not derive from Java.Lang.Object makes the cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the clock alive until Java has returned, since only its raw handle went
				// into the argument.
				global::System.GC.KeepAlive (clock);
			}
		}

		private static Delegate? cb_setOffloadDelayPadding_SetOffloadDelayPadding_II_V;
		private static Delegate GetSetOffloadDelayPadding_IIHandler ()
		{
			// Delegate for setOffloadDelayPadding, whose PPII_V shape takes two ints after the
			// environment and this pointers.
			if (cb_setOffloadDelayPadding_SetOffloadDelayPadding_II_V == null)
				cb_setOffloadDelayPadding_SetOffloadDelayPadding_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetOffloadDelayPadding_II);
			return cb_setOffloadDelayPadding_SetOffloadDelayPadding_II_V;
		}

		private static void n_SetOffloadDelayPadding_II (IntPtr jnienv, IntPtr native__this, int delayInFrames, int paddingInFrames)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two ints arrive in delay, padding order and are forwarded in that same order.
			__this.SetOffloadDelayPadding (delayInFrames, paddingInFrames);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setOffloadDelayPadding' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setOffloadDelayPadding", "(II)V", "GetSetOffloadDelayPadding_IIHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetOffloadDelayPadding (int delayInFrames, int paddingInFrames)
		{
			// (II)V takes delayInFrames, then paddingInFrames. Both are int, so swapping them
			// compiles; SetOffloadDelayPadding(10, 20) and (20, 10) reach Java as different
			// requests.
			const string __id = "setOffloadDelayPadding.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (delayInFrames);
			__args [1] = new JniArgumentValue (paddingInFrames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate? cb_setOffloadMode_SetOffloadMode_I_V;
		private static Delegate GetSetOffloadMode_IHandler ()
		{
			// Delegate for setOffloadMode, created on first use and cached in the field above.
			if (cb_setOffloadMode_SetOffloadMode_I_V == null)
				cb_setOffloadMode_SetOffloadMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffloadMode_I);
			return cb_setOffloadMode_SetOffloadMode_I_V;
		}

		private static void n_SetOffloadMode_I (IntPtr jnienv, IntPtr native__this, int offloadMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw int from Java is forwarded without being checked against the offload mode
			// constants.
			__this.SetOffloadMode (offloadMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setOffloadMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOffloadMode", "(I)V", "GetSetOffloadMode_IHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetOffloadMode ([global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Exoplayer.Audio.IAudioSink", Fields=new string[] { "OffloadModeDisabled", "OffloadModeEnabledGaplessRequired", "OffloadModeEnabledGaplessNotRequired" })] int offloadMode)
		{
			// The IntDef attribute lists the intended values: OffloadModeDisabled (0),
			// OffloadModeEnabledGaplessRequired (1) and OffloadModeEnabledGaplessNotRequired (2).
			// It is only metadata, so any int, such as 5, is passed to Java unchanged.
			const string __id = "setOffloadMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offloadMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate? cb_setOutputStreamOffsetUs_SetOutputStreamOffsetUs_J_V;
		private static Delegate GetSetOutputStreamOffsetUs_JHandler ()
		{
			// Delegate for setOutputStreamOffsetUs, created once and then reused.
			if (cb_setOutputStreamOffsetUs_SetOutputStreamOffsetUs_J_V == null)
				cb_setOutputStreamOffsetUs_SetOutputStreamOffsetUs_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetOutputStreamOffsetUs_J);
			return cb_setOutputStreamOffsetUs_SetOutputStreamOffsetUs_J_V;
		}

		private static void n_SetOutputStreamOffsetUs_J (IntPtr jnienv, IntPtr native__this, long outputStreamOffsetUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long offset is forwarded exactly as Java sent it.
			__this.SetOutputStreamOffsetUs (outputStreamOffsetUs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setOutputStreamOffsetUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setOutputStreamOffsetUs", "(J)V", "GetSetOutputStreamOffsetUs_JHandler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetOutputStreamOffsetUs (long outputStreamOffsetUs)
		{
			// Sends the offset as a JNI long, with no range check or conversion on the managed
			// side.
			const string __id = "setOutputStreamOffsetUs.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outputStreamOffsetUs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate? cb_setPlayerId_SetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		private static Delegate GetSetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			// Delegate for setPlayerId, following the same lazy pattern.
			if (cb_setPlayerId_SetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId__V == null)
				cb_setPlayerId_SetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId_);
			return cb_setPlayerId_SetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId__V;
		}

		private static void n_SetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_playerId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed PlayerId reference without owning it; null stays null.
			var playerId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_playerId, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayerId (playerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setPlayerId' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[global::Android.Runtime.Register ("setPlayerId", "(Landroidx/media3/exoplayer/analytics/PlayerId;)V", "GetSetPlayerId_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetPlayerId (global::Androidx.Media3.Exoplayer.Analytics.PlayerId? playerId)
		{
			const string __id = "setPlayerId.(Landroidx/media3/exoplayer/analytics/PlayerId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PlayerId goes in as its existing Java handle and is kept alive in the finally
				// until the call has returned.
				__args [0] = new JniArgumentValue (playerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (playerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setAudioSessionId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAudioSessionId", "(I)V", "GetSetAudioSessionId_IHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetAudioSessionId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setAuxEffectInfo' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AuxEffectInfo']]"
		[global::Android.Runtime.Register ("setAuxEffectInfo", "(Landroidx/media3/common/AuxEffectInfo;)V", "GetSetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetAuxEffectInfo (global::Androidx.Media3.Common.AuxEffectInfo? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.audio.AudioSink.Listener']]"
		[global::Android.Runtime.Register ("setListener", "(Landroidx/media3/exoplayer/audio/AudioSink$Listener;)V", "GetSetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetListener (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener? p0);

		private static Delegate? cb_setPreferredDevice_SetPreferredDevice_Landroid_media_AudioDeviceInfo__V;
		private static Delegate GetSetPreferredDevice_Landroid_media_AudioDeviceInfo_Handler ()
		{
			// Delegate for setPreferredDevice, built once from
			// n_SetPreferredDevice_Landroid_media_AudioDeviceInfo_.
			if (cb_setPreferredDevice_SetPreferredDevice_Landroid_media_AudioDeviceInfo__V == null)
				cb_setPreferredDevice_SetPreferredDevice_Landroid_media_AudioDeviceInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreferredDevice_Landroid_media_AudioDeviceInfo_);
			return cb_setPreferredDevice_SetPreferredDevice_Landroid_media_AudioDeviceInfo__V;
		}

		private static void n_SetPreferredDevice_Landroid_media_AudioDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioDeviceInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AudioDeviceInfo is an Android platform type, wrapped here from the borrowed
			// reference; a null device arrives as null.
			var audioDeviceInfo = global::Java.Lang.Object.GetObject<global::Android.Media.AudioDeviceInfo> (native_audioDeviceInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetPreferredDevice (audioDeviceInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setPreferredDevice' and count(parameter)=1 and parameter[1][@type='android.media.AudioDeviceInfo']]"
		[global::Android.Runtime.Register ("setPreferredDevice", "(Landroid/media/AudioDeviceInfo;)V", "GetSetPreferredDevice_Landroid_media_AudioDeviceInfo_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSink, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void SetPreferredDevice (global::Android.Media.AudioDeviceInfo? audioDeviceInfo)
		{
			const string __id = "setPreferredDevice.(Landroid/media/AudioDeviceInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the device's existing Java handle, or a Java null for null, to
				// setPreferredDevice.
				__args [0] = new JniArgumentValue (audioDeviceInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (audioDeviceInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setVolume", "(F)V", "GetSetVolume_FHandler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void SetVolume (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='supportsFormat' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
		[global::Android.Runtime.Register ("supportsFormat", "(Landroidx/media3/common/Format;)Z", "GetSupportsFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Audio.IAudioSinkInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool SupportsFormat (global::Androidx.Media3.Common.Format? p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='CURRENT_POSITION_NOT_SET']"
		[global::Android.Runtime.Register ("CURRENT_POSITION_NOT_SET")]
		public const long CurrentPositionNotSet = -9223372036854775808L;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='OFFLOAD_MODE_DISABLED']"
		[global::Android.Runtime.Register ("OFFLOAD_MODE_DISABLED")]
		public const int OffloadModeDisabled = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='OFFLOAD_MODE_ENABLED_GAPLESS_NOT_REQUIRED']"
		[global::Android.Runtime.Register ("OFFLOAD_MODE_ENABLED_GAPLESS_NOT_REQUIRED")]
		public const int OffloadModeEnabledGaplessNotRequired = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='OFFLOAD_MODE_ENABLED_GAPLESS_REQUIRED']"
		[global::Android.Runtime.Register ("OFFLOAD_MODE_ENABLED_GAPLESS_REQUIRED")]
		public const int OffloadModeEnabledGaplessRequired = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='SINK_FORMAT_SUPPORTED_DIRECTLY']"
		[global::Android.Runtime.Register ("SINK_FORMAT_SUPPORTED_DIRECTLY")]
		public const int SinkFormatSupportedDirectly = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='SINK_FORMAT_SUPPORTED_WITH_TRANSCODING']"
		[global::Android.Runtime.Register ("SINK_FORMAT_SUPPORTED_WITH_TRANSCODING")]
		public const int SinkFormatSupportedWithTranscoding = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/field[@name='SINK_FORMAT_UNSUPPORTED']"
		[global::Android.Runtime.Register ("SINK_FORMAT_UNSUPPORTED")]
		public const int SinkFormatUnsupported = 0;

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.OffloadMode']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$OffloadMode", DoNotGenerateAcw=true)]
		internal class IOffloadModeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode {
			/// <summary>
			/// Invoker for the Java OffloadMode annotation type. It keeps a member table for that
			/// type and one for java/lang/annotation/Annotation. annotationType, equals, hashCode
			/// and toString are all called through the Annotation table, because those methods are
			/// declared on Annotation.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_audio_AudioSink_OffloadMode = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$OffloadMode", typeof (IOffloadModeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IOffloadModeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IOffloadModeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IOffloadModeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IOffloadModeInvoker));

			/// <summary>
			/// Handle of the OffloadMode Java class, taken from its member table.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_audio_AudioSink_OffloadMode.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides point the base class at the OffloadMode member table, class handle
			/// and managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_OffloadMode; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_OffloadMode.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_OffloadMode.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object implementing OffloadMode that has no managed peer; transfer sets
			/// who owns the handle.
			/// </summary>
			public IOffloadModeInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				// Lazy delegate for annotationType. As with the sink members, the getter and n_
				// method are reached by name rather than from C#, so their names must stay as they
				// are.
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// annotationType has no Java default, so InvokeAbstractObjectMethod calls it on
				// the wrapped object. GetObject takes over the returned local reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The obj reference is borrowed and wrapped without ownership before the managed
				// Equals is called.
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj);
					// Equality is decided by Java's Annotation.equals. obj is kept alive until the
					// result is back.
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// The Java hashCode result is returned unchanged.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IOffloadMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string and returned as a local
				// reference for Java to own.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string to a C# string and, because of
				// TransferLocalRef, releases the local reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink.SinkFormatSupport']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink$SinkFormatSupport", DoNotGenerateAcw=true)]
		internal class ISinkFormatSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport {
			/// <summary>
			/// Same structure as IOffloadModeInvoker, bound to the Java SinkFormatSupport
			/// annotation type. Every call again goes through the Annotation member table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_audio_AudioSink_SinkFormatSupport = new XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink$SinkFormatSupport", typeof (ISinkFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISinkFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISinkFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISinkFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISinkFormatSupportInvoker));

			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_audio_AudioSink_SinkFormatSupport.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_SinkFormatSupport; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_SinkFormatSupport.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_audio_AudioSink_SinkFormatSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java SinkFormatSupport object that has no managed peer, without running a
			/// Java constructor.
			/// </summary>
			public ISinkFormatSupportInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends the managed annotationType result back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// Returns the annotation's Class as a managed Java.Lang.Class wrapper, or null if
				// Java returns null.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Java's equals call reaches the managed Equals overload after obj has been
				// wrapped without ownership.
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj);
					// Compares on the Java side rather than comparing managed wrappers, keeping
					// obj alive until Java returns.
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// The hash comes from Java, so it agrees with the Java equals used above.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.ISinkFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is created as a new Java string that Java owns once n_ToString
				// returns.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Java's toString text for the annotation, converted to C#; the local reference is
				// released as part of the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
