/*
 * Lets managed code drive a Java object that implements the Media3 AudioSink interface, and lets
 * Java call into managed implementations of that interface. For calls from managed code to Java,
 * each property accessor or method puts its arguments into a stack-allocated JniArgumentValue
 * array. It then invokes the Java method named by a name-plus-JNI-descriptor string through one
 * static member table, which dispatches on this wrapper's Java handle. For calls from Java, each
 * Get...Handler method builds a delegate for a static n_ method on first use and caches it. That
 * n_ method maps raw JNI handles back to managed objects and forwards the call to the managed
 * IAudioSink. Object arguments passed to Java are kept reachable until the JNI call returns.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/AudioSink", DoNotGenerateAcw=true)]
	internal class IAudioSinkInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.IAudioSink {

		/// <summary>
		/// Per-type table that resolves and caches Java method IDs for the AudioSink interface.
		/// Every call from managed code below looks up its method here by name and JNI descriptor,
		/// so each descriptor string must match the Java signature exactly or the method cannot be
		/// found at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_audio_AudioSink = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/audio/AudioSink", typeof (IAudioSinkInvoker));

		/// <summary>
		/// JNI class reference for the interface, read from the same member table, so it is the
		/// same handle ThresholdClass returns.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_audio_AudioSink.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this interface's member table, so member lookups made
		/// through the base resolve against AudioSink.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_audio_AudioSink; }
		}

		/// <summary>
		/// Class handle and managed type that the base class uses as its reference point. Both are
		/// read from the same member table, so they always describe the same AudioSink binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_audio_AudioSink.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_audio_AudioSink.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over the JNI reference or leaves it with the caller, and the base constructor applies
		/// that rule.
		/// </summary>
		public IAudioSinkInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for calls from Java to getAudioAttributes. It is null until the handler
		/// below first runs, and reused after that.
		/// </summary>
		static Delegate? cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_;
		/// <summary>
		/// Creates the delegate only on the first request. The _JniMarshal_PP_L cast must match
		/// n_GetAudioAttributes exactly: the JNI environment and this handle go in, and one object
		/// handle comes out.
		/// </summary>
		static Delegate GetGetAudioAttributesHandler ()
		{
			if (cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_ == null)
				cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioAttributes);
			return cb_getAudioAttributes_GetAudioAttributes_Landroidx_media3_common_AudioAttributes_;
		}

		/// <summary>
		/// Runs when Java calls getAudioAttributes on a managed implementation. The this handle is
		/// mapped back to the managed IAudioSink without taking ownership, because the JNI
		/// reference belongs to the calling Java frame. The result is returned as a new local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAudioAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioAttributes);
		}

		/// <summary>
		/// Delegate cache for the setter path; the PPL_V delegate shape means environment, this and
		/// one object handle in, with no result.
		/// </summary>
		static Delegate? cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes__V;
		static Delegate GetSetAudioAttributes_Landroidx_media3_common_AudioAttributes_Handler ()
		{
			if (cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes__V == null)
				cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_);
			return cb_setAudioAttributes_SetAudioAttributes_Landroidx_media3_common_AudioAttributes__V;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller, so neither GetObject call takes
		/// ownership. The null-forgiving operator only silences the nullability warning, so a null
		/// argument from Java still reaches the managed setter as null.
		/// </summary>
		static void n_SetAudioAttributes_Landroidx_media3_common_AudioAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.AudioAttributes? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AudioAttributes = p0!;
		}

		public unsafe global::Androidx.Media3.Common.AudioAttributes? AudioAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getAudioAttributes' and count(parameter)=0]"
			get {
				// The part before the dot is the Java method name. The descriptor means no
				// parameters and a return of an androidx.media3.common.AudioAttributes object.
				const string __id = "getAudioAttributes.()Landroidx/media3/common/AudioAttributes;";

				// Passing null as the argument pointer fits a method with no parameters. The
				// abstract-method invoke dispatches to the Java object's own implementation, since
				// the interface method has no body.
				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AudioAttributes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setAudioAttributes' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.AudioAttributes']]"
			set {
				const string __id = "setAudioAttributes.(Landroidx/media3/common/AudioAttributes;)V";
				try {
					// One slot per Java parameter, allocated on the stack so no managed array is
					// created for each call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed directly without creating a new
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so it
					// cannot be collected while its handle is still in the argument slot.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The _Z suffix in this field name and in the delegate type marks a Java boolean result.
		/// </summary>
		static Delegate? cb_hasPendingData_HasPendingData_Z;
		static Delegate GetHasPendingDataHandler ()
		{
			if (cb_hasPendingData_HasPendingData_Z == null)
				cb_hasPendingData_HasPendingData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPendingData);
			return cb_hasPendingData_HasPendingData_Z;
		}

		/// <summary>
		/// Mapping only the receiver is needed here, because the bool result crosses JNI as a plain
		/// value with no handle or ownership to manage.
		/// </summary>
		static bool n_HasPendingData (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPendingData;
		}

		public unsafe bool HasPendingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='hasPendingData' and count(parameter)=0]"
			get {
				// ()Z means no arguments and a Java boolean result, matched by
				// InvokeAbstractBooleanMethod below.
				const string __id = "hasPendingData.()Z";

				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isEnded. It uses the same boolean-result delegate shape as
		/// hasPendingData.
		/// </summary>
		static Delegate? cb_isEnded_IsEnded_Z;
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded_IsEnded_Z == null)
				cb_isEnded_IsEnded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnded);
			return cb_isEnded_IsEnded_Z;
		}

		/// <summary>
		/// Maps the Java receiver to its managed implementation and returns that implementation's
		/// IsEnded value to Java unchanged.
		/// </summary>
		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}

		public unsafe bool IsEnded {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='isEnded' and count(parameter)=0]"
			get {
				const string __id = "isEnded.()Z";

				// There are no arguments, so null is passed for the argument pointer, and the
				// boolean comes back without any conversion.
				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getPlaybackParameters callback. It uses the same object-result
		/// shape as the AudioAttributes getter.
		/// </summary>
		static Delegate? cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		static Delegate GetGetPlaybackParametersHandler ()
		{
			if (cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ == null)
				cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaybackParameters);
			return cb_getPlaybackParameters_GetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_;
		}

		/// <summary>
		/// Returns the managed implementation's PlaybackParameters to Java as a new local reference
		/// that Java's frame then owns.
		/// </summary>
		static IntPtr n_GetPlaybackParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PlaybackParameters);
		}

		/// <summary>
		/// Delegate cache for setPlaybackParameters, with one object argument and no result.
		/// </summary>
		static Delegate? cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V;
		static Delegate GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler ()
		{
			if (cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V == null)
				cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_);
			return cb_setPlaybackParameters_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters__V;
		}

		/// <summary>
		/// Both handles are borrowed from Java. As in the AudioAttributes setter, a null argument
		/// reaches the managed setter unchanged despite the null-forgiving operator.
		/// </summary>
		static void n_SetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.PlaybackParameters? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PlaybackParameters = p0!;
		}

		public unsafe global::Androidx.Media3.Common.PlaybackParameters? PlaybackParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getPlaybackParameters' and count(parameter)=0]"
			get {
				// The descriptor means no parameters and a return of an
				// androidx.media3.common.PlaybackParameters object.
				const string __id = "getPlaybackParameters.()Landroidx/media3/common/PlaybackParameters;";

				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, as in the
				// AudioAttributes getter.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.PlaybackParameters> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setPlaybackParameters' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.PlaybackParameters']]"
			set {
				const string __id = "setPlaybackParameters.(Landroidx/media3/common/PlaybackParameters;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle. Otherwise the wrapper's own handle fills
					// the single argument slot.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until Java has finished with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSkipSilenceEnabled callback, which has a boolean result.
		/// </summary>
		static Delegate? cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z;
		static Delegate GetGetSkipSilenceEnabledHandler ()
		{
			if (cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z == null)
				cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSkipSilenceEnabled);
			return cb_getSkipSilenceEnabled_GetSkipSilenceEnabled_Z;
		}

		static bool n_GetSkipSilenceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipSilenceEnabled;
		}

		/// <summary>
		/// The PPZ_V shape means environment, this and one boolean in, with no result.
		/// </summary>
		static Delegate? cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V;
		static Delegate GetSetSkipSilenceEnabled_ZHandler ()
		{
			if (cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V == null)
				cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipSilenceEnabled_Z);
			return cb_setSkipSilenceEnabled_SetSkipSilenceEnabled_Z_V;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool, so only the receiver needs mapping before
		/// the managed setter is called.
		/// </summary>
		static void n_SetSkipSilenceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SkipSilenceEnabled = p0;
		}

		public unsafe bool SkipSilenceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='getSkipSilenceEnabled' and count(parameter)=0]"
			get {
				const string __id = "getSkipSilenceEnabled.()Z";

				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/interface[@name='AudioSink']/method[@name='setSkipSilenceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// (Z)V means one boolean argument and no result.
				const string __id = "setSkipSilenceEnabled.(Z)V";
				// This setter has no try/finally, unlike the object setters. The only argument is
				// a value type, so no managed object has to stay alive during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Configure takes three arguments, so its delegate lists the environment and this, then
		/// object, int and object handles (PPLIL), with a void result.
		/// </summary>
		static Delegate? cb_configure_Configure_Landroidx_media3_common_Format_IarrayI_V;
		static Delegate GetConfigure_Landroidx_media3_common_Format_IarrayIHandler ()
		{
			if (cb_configure_Configure_Landroidx_media3_common_Format_IarrayI_V == null)
				cb_configure_Configure_Landroidx_media3_common_Format_IarrayI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Configure_Landroidx_media3_common_Format_IarrayI);
			return cb_configure_Configure_Landroidx_media3_common_Format_IarrayI_V;
		}

		/// <summary>
		/// Runs when Java calls configure on a managed implementation. The Format handle is
		/// borrowed and the int arrives as a plain value. The Java int array is read into a managed
		/// int[] that the managed Configure receives.
		/// </summary>
		static void n_Configure_Landroidx_media3_common_Format_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Format? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The cast allows a null result. A null array skips the copy-back below.
			int[] p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Configure (p0, p1, p2);
			// After the managed call, writes the managed array's elements back into the Java
			// array, so any values the managed implementation stored in it are seen by the Java
			// caller.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Calls configure on the Java object. The int[] is first written into a new Java array
		/// that is passed as the third argument. It is read back into p2 in the finally block, so
		/// values the Java side writes into the array reach the caller even if the call throws.
		/// </summary>
		public unsafe void Configure (global::Androidx.Media3.Common.Format? p0, int p1, int[]? p2)
		{
			// The descriptor means a Format object, an int and an int array, with no result.
			const string __id = "configure.(Landroidx/media3/common/Format;I[I)V";
			// Created before the try block, so the finally block can copy back from this array and
			// release it.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int passes by value. The argument order must follow the descriptor: Format,
				// int, then array.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copying back must happen before DeleteLocalRef, because the copy reads from the
				// Java array that the delete releases. Both steps run only for a non-null p2.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both managed arguments stay reachable until Java has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for disableTunneling, a call with no parameters and no result.
		/// </summary>
		static Delegate? cb_disableTunneling_DisableTunneling_V;
		static Delegate GetDisableTunnelingHandler ()
		{
			if (cb_disableTunneling_DisableTunneling_V == null)
				cb_disableTunneling_DisableTunneling_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTunneling);
			return cb_disableTunneling_DisableTunneling_V;
		}

		/// <summary>
		/// A void callback with no parameters only needs the receiver mapped before the call is
		/// forwarded.
		/// </summary>
		static void n_DisableTunneling (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisableTunneling ();
		}

		/// <summary>
		/// There are no arguments, so null is passed for the argument pointer and no KeepAlive is
		/// needed.
		/// </summary>
		public unsafe void DisableTunneling ()
		{
			const string __id = "disableTunneling.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for enableTunnelingV21. It uses the same shape as disableTunneling: no
		/// parameters and no result.
		/// </summary>
		static Delegate? cb_enableTunnelingV21_EnableTunnelingV21_V;
		static Delegate GetEnableTunnelingV21Handler ()
		{
			if (cb_enableTunnelingV21_EnableTunnelingV21_V == null)
				cb_enableTunnelingV21_EnableTunnelingV21_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableTunnelingV21);
			return cb_enableTunnelingV21_EnableTunnelingV21_V;
		}

		/// <summary>
		/// Maps the receiver and forwards the call to the managed EnableTunnelingV21.
		/// </summary>
		static void n_EnableTunnelingV21 (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTunnelingV21 ();
		}

		/// <summary>
		/// Invokes the Java method with no arguments. Any Java exception surfaces from the invoke
		/// call.
		/// </summary>
		public unsafe void EnableTunnelingV21 ()
		{
			const string __id = "enableTunnelingV21.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the flush callback, with no parameters and no result.
		/// </summary>
		static Delegate? cb_flush_Flush_V;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush_Flush_V == null)
				cb_flush_Flush_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			return cb_flush_Flush_V;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}

		/// <summary>
		/// A direct dispatch with no arguments to the Java object's flush.
		/// </summary>
		public unsafe void Flush ()
		{
			const string __id = "flush.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// _Z_J means one boolean argument and a Java long result, matched by the _JniMarshal_PPZ_J
		/// delegate and by n_GetCurrentPositionUs_Z's parameter list.
		/// </summary>
		static Delegate? cb_getCurrentPositionUs_GetCurrentPositionUs_Z_J;
		static Delegate GetGetCurrentPositionUs_ZHandler ()
		{
			if (cb_getCurrentPositionUs_GetCurrentPositionUs_Z_J == null)
				cb_getCurrentPositionUs_GetCurrentPositionUs_Z_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_J) n_GetCurrentPositionUs_Z);
			return cb_getCurrentPositionUs_GetCurrentPositionUs_Z_J;
		}

		/// <summary>
		/// The boolean argument and the long result both cross JNI as plain values, so there is
		/// nothing to release.
		/// </summary>
		static long n_GetCurrentPositionUs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCurrentPositionUs (p0);
		}

		/// <summary>
		/// The long result comes back through the Int64 invoke, matching the J in the descriptor.
		/// The boolean p0 is forwarded unchanged.
		/// </summary>
		public unsafe long GetCurrentPositionUs (bool p0)
		{
			const string __id = "getCurrentPositionUs.(Z)J";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The PPL_I shape means one object handle in and a Java int result.
		/// </summary>
		static Delegate? cb_getFormatSupport_GetFormatSupport_Landroidx_media3_common_Format__I;
		static Delegate GetGetFormatSupport_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_getFormatSupport_GetFormatSupport_Landroidx_media3_common_Format__I == null)
				cb_getFormatSupport_GetFormatSupport_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFormatSupport_Landroidx_media3_common_Format_);
			return cb_getFormatSupport_GetFormatSupport_Landroidx_media3_common_Format__I;
		}

		/// <summary>
		/// The Format handle is borrowed from Java. The managed implementation's int result goes
		/// back to Java as is.
		/// </summary>
		static int n_GetFormatSupport_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Format? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetFormatSupport (p0);
		}

		public unsafe int GetFormatSupport (global::Androidx.Media3.Common.Format? p0)
		{
			const string __id = "getFormatSupport.(Landroidx/media3/common/Format;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The PPLJI_Z shape means an object handle, a long and an int in, with a boolean result.
		/// </summary>
		static Delegate? cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer_JI_Z;
		static Delegate GetHandleBuffer_Ljava_nio_ByteBuffer_JIHandler ()
		{
			if (cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer_JI_Z == null)
				cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer_JI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_Z) n_HandleBuffer_Ljava_nio_ByteBuffer_JI);
			return cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer_JI_Z;
		}

		/// <summary>
		/// The ByteBuffer handle is mapped to a managed wrapper without taking ownership. The long
		/// and int pass through as values, and the managed bool result goes straight back to Java.
		/// </summary>
		static bool n_HandleBuffer_Ljava_nio_ByteBuffer_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HandleBuffer (p0, p1, p2);
		}

		/// <summary>
		/// The argument slots must follow the Java order: buffer handle, long, then int. Reordering
		/// them or changing their types would no longer match the (Ljava/nio/ByteBuffer;JI)Z
		/// descriptor.
		/// </summary>
		public unsafe bool HandleBuffer (global::Java.Nio.ByteBuffer? p0, long p1, int p2)
		{
			const string __id = "handleBuffer.(Ljava/nio/ByteBuffer;JI)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the buffer wrapper needs KeepAlive, because the long and int are values.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for handleDiscontinuity, with no parameters and no result.
		/// </summary>
		static Delegate? cb_handleDiscontinuity_HandleDiscontinuity_V;
		static Delegate GetHandleDiscontinuityHandler ()
		{
			if (cb_handleDiscontinuity_HandleDiscontinuity_V == null)
				cb_handleDiscontinuity_HandleDiscontinuity_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDiscontinuity);
			return cb_handleDiscontinuity_HandleDiscontinuity_V;
		}

		static void n_HandleDiscontinuity (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HandleDiscontinuity ();
		}

		/// <summary>
		/// Invokes handleDiscontinuity on the Java object with no arguments.
		/// </summary>
		public unsafe void HandleDiscontinuity ()
		{
			const string __id = "handleDiscontinuity.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the pause callback, with no parameters and no result.
		/// </summary>
		static Delegate? cb_pause_Pause_V;
		static Delegate GetPauseHandler ()
		{
			if (cb_pause_Pause_V == null)
				cb_pause_Pause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause_Pause_V;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}

		/// <summary>
		/// Invokes pause on the Java object with no arguments.
		/// </summary>
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the play callback, with no parameters and no result.
		/// </summary>
		static Delegate? cb_play_Play_V;
		static Delegate GetPlayHandler ()
		{
			if (cb_play_Play_V == null)
				cb_play_Play_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Play);
			return cb_play_Play_V;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Play ();
		}

		/// <summary>
		/// Invokes play on the Java object with no arguments.
		/// </summary>
		public unsafe void Play ()
		{
			const string __id = "play.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for playToEndOfStream, with no parameters and no result.
		/// </summary>
		static Delegate? cb_playToEndOfStream_PlayToEndOfStream_V;
		static Delegate GetPlayToEndOfStreamHandler ()
		{
			if (cb_playToEndOfStream_PlayToEndOfStream_V == null)
				cb_playToEndOfStream_PlayToEndOfStream_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayToEndOfStream);
			return cb_playToEndOfStream_PlayToEndOfStream_V;
		}

		static void n_PlayToEndOfStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PlayToEndOfStream ();
		}

		/// <summary>
		/// Invokes playToEndOfStream on the Java object with no arguments.
		/// </summary>
		public unsafe void PlayToEndOfStream ()
		{
			const string __id = "playToEndOfStream.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the reset callback, with no parameters and no result.
		/// </summary>
		static Delegate? cb_reset_Reset_V;
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		/// <summary>
		/// Invokes reset on the Java object with no arguments.
		/// </summary>
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The PPI_V shape means one int in and no result.
		/// </summary>
		static Delegate? cb_setAudioSessionId_SetAudioSessionId_I_V;
		static Delegate GetSetAudioSessionId_IHandler ()
		{
			if (cb_setAudioSessionId_SetAudioSessionId_I_V == null)
				cb_setAudioSessionId_SetAudioSessionId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioSessionId_I);
			return cb_setAudioSessionId_SetAudioSessionId_I_V;
		}

		static void n_SetAudioSessionId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioSessionId (p0);
		}

		/// <summary>
		/// (I)V means the session id crosses as a plain int, so there is no try/finally or
		/// KeepAlive.
		/// </summary>
		public unsafe void SetAudioSessionId (int p0)
		{
			const string __id = "setAudioSessionId.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setAuxEffectInfo, with one object argument and no result.
		/// </summary>
		static Delegate? cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V;
		static Delegate GetSetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_Handler ()
		{
			if (cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V == null)
				cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_);
			return cb_setAuxEffectInfo_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo__V;
		}

		/// <summary>
		/// The AuxEffectInfo handle is borrowed from Java, and a null handle is forwarded to the
		/// managed method as null.
		/// </summary>
		static void n_SetAuxEffectInfo_Landroidx_media3_common_AuxEffectInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.AuxEffectInfo? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.AuxEffectInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAuxEffectInfo (p0);
		}

		/// <summary>
		/// A null argument is sent as a zero handle. Otherwise the wrapper stays reachable until
		/// the call returns.
		/// </summary>
		public unsafe void SetAuxEffectInfo (global::Androidx.Media3.Common.AuxEffectInfo? p0)
		{
			const string __id = "setAuxEffectInfo.(Landroidx/media3/common/AuxEffectInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setListener, with one object argument and no result.
		/// </summary>
		static Delegate? cb_setListener_SetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener__V;
		static Delegate GetSetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener_Handler ()
		{
			if (cb_setListener_SetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener__V == null)
				cb_setListener_SetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener_);
			return cb_setListener_SetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener__V;
		}

		static void n_SetListener_Landroidx_media3_exoplayer_audio_AudioSink_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is mapped to the nested IAudioSink.IListener type without taking
			// ownership.
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		public unsafe void SetListener (global::Androidx.Media3.Exoplayer.Audio.IAudioSink.IListener? p0)
		{
			// $ in the descriptor names the nested Java interface AudioSink$Listener, which
			// corresponds to the managed IAudioSink.IListener.
			const string __id = "setListener.(Landroidx/media3/exoplayer/audio/AudioSink$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The PPF_V shape means one float in and no result.
		/// </summary>
		static Delegate? cb_setVolume_SetVolume_F_V;
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_SetVolume_F_V == null)
				cb_setVolume_SetVolume_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_SetVolume_F_V;
		}

		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetVolume (p0);
		}

		/// <summary>
		/// (F)V means a single float passed by value, with no object lifetime to manage.
		/// </summary>
		public unsafe void SetVolume (float p0)
		{
			const string __id = "setVolume.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for supportsFormat, with one object argument and a boolean result.
		/// </summary>
		static Delegate? cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
		static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z == null)
				cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsFormat_Landroidx_media3_common_Format_);
			return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
		}

		/// <summary>
		/// The Format handle is borrowed, and the managed bool result goes back to Java directly.
		/// </summary>
		static bool n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Audio.IAudioSink __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.IAudioSink> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Common.Format? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SupportsFormat (p0);
		}

		/// <summary>
		/// Sends the Format handle, or a zero handle for null, and returns Java's boolean answer.
		/// The Format wrapper stays reachable until the call returns.
		/// </summary>
		public unsafe bool SupportsFormat (global::Androidx.Media3.Common.Format? p0)
		{
			const string __id = "supportsFormat.(Landroidx/media3/common/Format;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_exoplayer_audio_AudioSink.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
