/*
 * Lets managed code drive a Java object that implements the media3 Renderer contract, and lets
 * Java drive a managed implementation of the same contract. Each member shown appears twice. One
 * form is a public property or method that looks up the Java method by name and JNI signature and
 * invokes it on the wrapped handle. The other is a static n_ callback that finds the managed
 * IRenderer behind a Java handle and forwards the call to it. The Get...Handler methods build the
 * delegate for each callback on first request and cache it in a static cb_ field. Object arguments
 * cross as JNI handles, Format arrays are copied in both directions around a call, and
 * GC.KeepAlive holds managed arguments until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

using A = Android.App;
using AL = Android.Icu.Text;
using AN = Android.Animation;
using AAN = Android.Annotation;
using APS = Android.Print;
using AT = Android.Text;
using AU = Android.Util;
using AFT = Android.Graphics.Fonts;
using AGD = Android.Graphics.Drawables;
using AV = Android.Views;
using AW = Android.Webkit;
using AC = Android.Content;
using ACA = Android.Content.Res;
using AM = Android.Media;

namespace Androidx.Media3.Exoplayer {
	/// <summary>
	/// Maps this type to the Java interface name androidx/media3/exoplayer/Renderer.
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for it, because the Java
	/// type already exists and this class only wraps instances of it.
	/// </summary>
	[Register ("androidx/media3/exoplayer/Renderer", DoNotGenerateAcw=true)]
	internal class IRendererInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IRenderer {
		/// <summary>
		/// Method table for PlayerMessage$Target. Only HandleMessage resolves through it; every
		/// other member goes through the Renderer table below. Both tables name this invoker as
		/// their managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_PlayerMessage_Target = new XAPeerMembers ("androidx/media3/exoplayer/PlayerMessage$Target", typeof (IRendererInvoker));
		/// <summary>
		/// Method table for Renderer. Every lookup by name and signature string except
		/// handleMessage goes through it, and its JniPeerType supplies the Java class handle that
		/// ThresholdClass and java_class_ref return.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_Renderer = new XAPeerMembers ("androidx/media3/exoplayer/Renderer", typeof (IRendererInvoker));

		/// <summary>
		/// Raw handle of the Renderer Java class, read from the same peer table as ThresholdClass.
		/// </summary>
		static IntPtr java_class_ref => _members_androidx_media3_exoplayer_Renderer.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the Java.Lang.Object base the Renderer method table as this instance's peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_Renderer; }
		}

		/// <summary>
		/// The Java class handle and the managed type below both come from the Renderer table, so
		/// the base class sees one consistent Java type for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_Renderer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_Renderer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Renderer handle. The transfer value tells the base whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for n_GetCapabilities, filled by GetGetCapabilitiesHandler on first
		/// request. Each other cb_ field plays the same role for its own callback.
		/// </summary>
		static Delegate cb_getCapabilities_GetCapabilities_Landroidx_media3_exoplayer_RendererCapabilities_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to call getCapabilities on a managed implementation.
		/// The cast to _JniMarshal_PP_L fixes the native shape: two pointers, for the JNI
		/// environment and this, and an object reference as the return value.
		/// </summary>
		static Delegate GetGetCapabilitiesHandler ()
		{
			// Created on first request only. Later requests reuse the stored delegate instead of
			// wrapping n_GetCapabilities again.
			if (cb_getCapabilities_GetCapabilities_Landroidx_media3_exoplayer_RendererCapabilities_ == null)
				cb_getCapabilities_GetCapabilities_Landroidx_media3_exoplayer_RendererCapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCapabilities);
			return cb_getCapabilities_GetCapabilities_Landroidx_media3_exoplayer_RendererCapabilities_;
		}

		/// <summary>
		/// Entry point when Java calls getCapabilities on a managed renderer. It resolves the
		/// managed object from the Java handle, reads its property and returns a new local
		/// reference, which then belongs to Java.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller for the duration of the call,
			// so the wrapper must neither take it over nor release it. The ! only silences
			// nullable analysis and adds no runtime check.
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getCapabilities on the wrapped Java object and returns a managed wrapper around
		/// the reference it gives back.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.IRendererCapabilities Capabilities {
			get {
				// Method name followed by its JNI signature: an empty parameter list and a
				// RendererCapabilities object as the result. The lookup uses this exact string, so
				// it has to match the Java declaration character for character.
				const string __id = "getCapabilities.()Landroidx/media3/exoplayer/RendererCapabilities;";
				// No arguments, so null is passed for the argument buffer. The abstract variant
				// dispatches on the object's runtime Java class.
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference produced by the call to the new
				// wrapper, which takes over releasing it. With DoNotTransfer that local reference
				// would never be deleted.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRendererCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as above. _JniMarshal_PP_Z marks a boolean return and no parameters
		/// beyond the environment and this pointers.
		/// </summary>
		static Delegate GetHasReadStreamToEndHandler ()
		{
			if (cb_hasReadStreamToEnd_HasReadStreamToEnd_Z == null)
				cb_hasReadStreamToEnd_HasReadStreamToEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasReadStreamToEnd);
			return cb_hasReadStreamToEnd_HasReadStreamToEnd_Z;
		}

		/// <summary>
		/// Forwards Java's hasReadStreamToEnd call to the managed implementation. The bool result
		/// goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_HasReadStreamToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasReadStreamToEnd;
		}
#pragma warning restore 0169

		static Delegate cb_hasReadStreamToEnd_HasReadStreamToEnd_Z;
		/// <summary>
		/// Signature ()Z means no arguments and a boolean result, so the boolean invoke variant is
		/// used and its value returned unchanged.
		/// </summary>
		public unsafe bool HasReadStreamToEnd {
			get {
				const string __id = "hasReadStreamToEnd.()Z";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsCurrentStreamFinalHandler ()
		{
			if (cb_isCurrentStreamFinal_IsCurrentStreamFinal_Z == null)
				cb_isCurrentStreamFinal_IsCurrentStreamFinal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentStreamFinal);
			return cb_isCurrentStreamFinal_IsCurrentStreamFinal_Z;
		}

		static bool n_IsCurrentStreamFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCurrentStreamFinal;
		}
#pragma warning restore 0169

		static Delegate cb_isCurrentStreamFinal_IsCurrentStreamFinal_Z;
		/// <summary>
		/// Reads isCurrentStreamFinal from the Java object, with the same ()Z shape as
		/// HasReadStreamToEnd.
		/// </summary>
		public unsafe bool IsCurrentStreamFinal {
			get {
				const string __id = "isCurrentStreamFinal.()Z";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded_IsEnded_Z == null)
				cb_isEnded_IsEnded_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnded);
			return cb_isEnded_IsEnded_Z;
		}

		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}
#pragma warning restore 0169

		static Delegate cb_isEnded_IsEnded_Z;
		/// <summary>
		/// Boolean getter for isEnded, built the same way as the other ()Z properties.
		/// </summary>
		public unsafe bool IsEnded {
			get {
				const string __id = "isEnded.()Z";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady_IsReady_Z == null)
				cb_isReady_IsReady_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady_IsReady_Z;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		static Delegate cb_isReady_IsReady_Z;
		/// <summary>
		/// Boolean getter for isReady, built the same way as the other ()Z properties.
		/// </summary>
		public unsafe bool IsReady {
			get {
				const string __id = "isReady.()Z";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMediaClockHandler ()
		{
			if (cb_getMediaClock_GetMediaClock_Landroidx_media3_exoplayer_MediaClock_ == null)
				cb_getMediaClock_GetMediaClock_Landroidx_media3_exoplayer_MediaClock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaClock);
			return cb_getMediaClock_GetMediaClock_Landroidx_media3_exoplayer_MediaClock_;
		}

		static IntPtr n_GetMediaClock (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MediaClock);
		}
#pragma warning restore 0169

		static Delegate cb_getMediaClock_GetMediaClock_Landroidx_media3_exoplayer_MediaClock_;
		/// <summary>
		/// Returns a MediaClock wrapper. As with Capabilities, the wrapper created here owns the
		/// returned local reference.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.IMediaClock MediaClock {
			get {
				const string __id = "getMediaClock.()Landroidx/media3/exoplayer/MediaClock;";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IMediaClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J marks a long return, matching the J (Java long) in the
		/// getReadingPositionUs signature.
		/// </summary>
		static Delegate GetGetReadingPositionUsHandler ()
		{
			if (cb_getReadingPositionUs_GetReadingPositionUs_J == null)
				cb_getReadingPositionUs_GetReadingPositionUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReadingPositionUs);
			return cb_getReadingPositionUs_GetReadingPositionUs_J;
		}

		static long n_GetReadingPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadingPositionUs;
		}
#pragma warning restore 0169

		static Delegate cb_getReadingPositionUs_GetReadingPositionUs_J;
		/// <summary>
		/// A Java long maps to a C# long, so the 64-bit position passes through without conversion.
		/// </summary>
		public unsafe long ReadingPositionUs {
			get {
				const string __id = "getReadingPositionUs.()J";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_I == null)
				cb_getState_GetState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState_GetState_I;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		static Delegate cb_getState_GetState_I;
		/// <summary>
		/// Signature ()I: the Java int state is returned as a raw C# int, with no mapping to named
		/// values.
		/// </summary>
		public unsafe int State {
			get {
				const string __id = "getState.()I";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream_GetStream_Landroidx_media3_exoplayer_source_SampleStream_ == null)
				cb_getStream_GetStream_Landroidx_media3_exoplayer_source_SampleStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStream);
			return cb_getStream_GetStream_Landroidx_media3_exoplayer_source_SampleStream_;
		}

		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		static Delegate cb_getStream_GetStream_Landroidx_media3_exoplayer_source_SampleStream_;
		/// <summary>
		/// Object-returning getter with the same ownership rule as Capabilities: the returned local
		/// reference passes to the new wrapper.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Source.ISampleStream Stream {
			get {
				const string __id = "getStream.()Landroidx/media3/exoplayer/source/SampleStream;";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTrackTypeHandler ()
		{
			if (cb_getTrackType_GetTrackType_I == null)
				cb_getTrackType_GetTrackType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrackType);
			return cb_getTrackType_GetTrackType_I;
		}

		static int n_GetTrackType (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrackType;
		}
#pragma warning restore 0169

		static Delegate cb_getTrackType_GetTrackType_I;
		/// <summary>
		/// The track type comes back as a raw Java int.
		/// </summary>
		public unsafe int TrackType {
			get {
				const string __id = "getTrackType.()I";
				var __rm = _members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V means no parameters and no return value. Disable,
		/// MaybeThrowStreamError, Reset, SetCurrentStreamFinal, Start and Stop all share this
		/// shape.
		/// </summary>
		static Delegate GetDisableHandler ()
		{
			if (cb_disable_Disable_V == null)
				cb_disable_Disable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disable);
			return cb_disable_Disable_V;
		}

		/// <summary>
		/// Forwards Java's disable call to the managed renderer. There are no arguments to unwrap.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disable ();
		}
#pragma warning restore 0169

		static Delegate cb_disable_Disable_V;
		/// <summary>
		/// A void call with no arguments passes null for the argument buffer.
		/// </summary>
		public unsafe void Disable ()
		{
			const string __id = "disable.()V";
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type spells out the native parameter list. PP covers the environment and
		/// this pointers, LLL the configuration, format array and stream, J a long, ZZ two
		/// booleans, JJ two longs and L the period id. _V means void. n_Enable below takes exactly
		/// these eleven parameters in that order.
		/// </summary>
		static Delegate GetEnable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_enable_Enable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V == null)
				cb_enable_Enable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJZZJJL_V) n_Enable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_enable_Enable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		/// <summary>
		/// Java calls this when it enables a managed renderer. Object arguments arrive as raw
		/// handles and are wrapped before forwarding, while the primitives p3 to p7 pass straight
		/// through.
		/// </summary>
		static void n_Enable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, bool p4, bool p5, long p6, long p7, IntPtr native_p8)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.RendererConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java Format[] is read into a managed array. Element changes made by the
			// implementation therefore have to be written back after the call.
			var p1 = (global::Androidx.Media3.Common.Format[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Common.Format));
			var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p8 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_p8, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// Writes the managed array's elements back into the Java array so the Java caller sees
			// any element replacements made by Enable. This step is skipped when Java passed no
			// array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate cb_enable_Enable_Landroidx_media3_exoplayer_RendererConfiguration_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JZZJJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		/// <summary>
		/// Calls enable on the wrapped Java object with nine arguments, in the order the signature
		/// string lists them.
		/// </summary>
		public unsafe void Enable (global::Androidx.Media3.Exoplayer.RendererConfiguration? p0, global::Androidx.Media3.Common.Format[]? p1, global::Androidx.Media3.Exoplayer.Source.ISampleStream? p2, long p3, bool p4, bool p5, long p6, long p7, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p8)
		{
			// Parameter codes in order: RendererConfiguration, [ for a Format array, SampleStream,
			// J, Z, Z, J, J, then MediaSource$MediaPeriodId, where $ marks a nested class. V means
			// void.
			const string __id = "enable.(Landroidx/media3/exoplayer/RendererConfiguration;[Landroidx/media3/common/Format;Landroidx/media3/exoplayer/source/SampleStream;JZZJJLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			// Creates a Java array for p1's elements. It is a local reference that this method
			// must release, and the finally block does so.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Nine argument slots on the stack, one per Java parameter. Slot i has to match
				// the i-th code in the signature, or Java reads the arguments as the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Primitive slots: p3, p6 and p7 go as Java longs, p4 and p5 as Java booleans.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release also run when the Java call throws. This keeps the local
				// array reference from leaking and lets p1 reflect any element changes Java made.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed wrappers reachable until this point. Without it a wrapper
				// could be collected, releasing its Java reference, while the raw handle taken
				// from it is still being used by the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p8);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_V: an int followed by two object references, with no return value.
		/// </summary>
		static Delegate GetInit_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock_Handler ()
		{
			if (cb_init_Init_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock__V == null)
				cb_init_Init_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Init_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock_);
			return cb_init_Init_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock__V;
		}

		/// <summary>
		/// Forwards init to the managed renderer after wrapping the PlayerId and Clock handles. The
		/// int p0 needs no conversion.
		/// </summary>
		static void n_Init_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_init_Init_ILandroidx_media3_exoplayer_analytics_PlayerId_Landroidx_media3_common_util_Clock__V;
		/// <summary>
		/// Calls init on the Java object. Only p1 and p2 are kept alive in the finally block,
		/// because p0 is a value type with no wrapper to protect.
		/// </summary>
		public unsafe void Init (int p0, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p1, global::Androidx.Media3.Common.Util.IClock? p2)
		{
			const string __id = "init.(ILandroidx/media3/exoplayer/analytics/PlayerId;Landroidx/media3/common/util/Clock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetMaybeThrowStreamErrorHandler ()
		{
			if (cb_maybeThrowStreamError_MaybeThrowStreamError_V == null)
				cb_maybeThrowStreamError_MaybeThrowStreamError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeThrowStreamError);
			return cb_maybeThrowStreamError_MaybeThrowStreamError_V;
		}

		/// <summary>
		/// Forwards to the managed implementation. Anything that method throws is left to the
		/// native wrapper created in the handler.
		/// </summary>
		static void n_MaybeThrowStreamError (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowStreamError ();
		}
#pragma warning restore 0169

		static Delegate cb_maybeThrowStreamError_MaybeThrowStreamError_V;
		/// <summary>
		/// Any exception the Java method raises surfaces through the invoke call. Nothing here
		/// catches it.
		/// </summary>
		public unsafe void MaybeThrowStreamError ()
		{
			const string __id = "maybeThrowStreamError.()V";
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJJ_V: two Java longs and no return value.
		/// </summary>
		static Delegate GetRender_JJHandler ()
		{
			if (cb_render_Render_JJ_V == null)
				cb_render_Render_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Render_JJ);
			return cb_render_Render_JJ_V;
		}

		static void n_Render_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Render (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_render_Render_JJ_V;
		/// <summary>
		/// Calls render with two longs. There are no object arguments, so no try/finally or
		/// KeepAlive is needed, and the longs are copied into their slots by value.
		/// </summary>
		public unsafe void Render (long p0, long p1)
		{
			const string __id = "render.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJJL_V: a format array, a stream, two longs and a period id, five
		/// parameters after the environment and this pointers.
		/// </summary>
		static Delegate GetReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_replaceStream_ReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V == null)
				cb_replaceStream_ReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJL_V) n_ReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
			return cb_replaceStream_ReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		}

		/// <summary>
		/// Mirror of n_Enable for replaceStream: it wraps the array, stream and period id, forwards
		/// the call, then writes the managed array back into the Java array.
		/// </summary>
		static void n_ReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, IntPtr native_p4)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (global::Androidx.Media3.Common.Format[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Common.Format));
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceStream (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_replaceStream_ReplaceStream_arrayLandroidx_media3_common_Format_Landroidx_media3_exoplayer_source_SampleStream_JJLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__V;
		/// <summary>
		/// Array and lifetime handling is the same as in Enable, with five arguments. A Java copy
		/// of p0 is built before the call, then copied back and released in the finally block.
		/// </summary>
		public unsafe void ReplaceStream (global::Androidx.Media3.Common.Format[]? p0, global::Androidx.Media3.Exoplayer.Source.ISampleStream? p1, long p2, long p3, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? p4)
		{
			const string __id = "replaceStream.([Landroidx/media3/common/Format;Landroidx/media3/exoplayer/source/SampleStream;JJLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// When p0 was null there is no Java array to copy back or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		static Delegate cb_reset_Reset_V;
		/// <summary>
		/// Argument-less void call with the same shape as Disable.
		/// </summary>
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V: a single long argument.
		/// </summary>
		static Delegate GetResetPosition_JHandler ()
		{
			if (cb_resetPosition_ResetPosition_J_V == null)
				cb_resetPosition_ResetPosition_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ResetPosition_J);
			return cb_resetPosition_ResetPosition_J_V;
		}

		static void n_ResetPosition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPosition (p0);
		}
#pragma warning restore 0169

		static Delegate cb_resetPosition_ResetPosition_J_V;
		/// <summary>
		/// Passes one long in a one-slot buffer. Like Render, it has no object lifetimes to manage.
		/// </summary>
		public unsafe void ResetPosition (long p0)
		{
			const string __id = "resetPosition.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetCurrentStreamFinalHandler ()
		{
			if (cb_setCurrentStreamFinal_SetCurrentStreamFinal_V == null)
				cb_setCurrentStreamFinal_SetCurrentStreamFinal_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCurrentStreamFinal);
			return cb_setCurrentStreamFinal_SetCurrentStreamFinal_V;
		}

		static void n_SetCurrentStreamFinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCurrentStreamFinal ();
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentStreamFinal_SetCurrentStreamFinal_V;
		/// <summary>
		/// Argument-less void call with the same shape as Disable.
		/// </summary>
		public unsafe void SetCurrentStreamFinal ()
		{
			const string __id = "setCurrentStreamFinal.()V";
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one object reference and no return value.
		/// </summary>
		static Delegate GetSetTimeline_Landroidx_media3_common_Timeline_Handler ()
		{
			if (cb_setTimeline_SetTimeline_Landroidx_media3_common_Timeline__V == null)
				cb_setTimeline_SetTimeline_Landroidx_media3_common_Timeline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeline_Landroidx_media3_common_Timeline_);
			return cb_setTimeline_SetTimeline_Landroidx_media3_common_Timeline__V;
		}

		static void n_SetTimeline_Landroidx_media3_common_Timeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeline (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setTimeline_SetTimeline_Landroidx_media3_common_Timeline__V;
		/// <summary>
		/// Calls setTimeline. The Timeline wrapper is kept alive until the Java call returns, even
		/// if that call throws.
		/// </summary>
		public unsafe void SetTimeline (global::Androidx.Media3.Common.Timeline? p0)
		{
			const string __id = "setTimeline.(Landroidx/media3/common/Timeline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		static Delegate cb_start_Start_V;
		/// <summary>
		/// Argument-less void call with the same shape as Disable.
		/// </summary>
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		static Delegate cb_stop_Stop_V;
		/// <summary>
		/// Argument-less void call with the same shape as Disable.
		/// </summary>
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members_androidx_media3_exoplayer_Renderer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V: an int message type followed by an arbitrary Java object payload.
		/// </summary>
		static Delegate GetHandleMessage_ILjava_lang_Object_Handler ()
		{
			if (cb_handleMessage_HandleMessage_ILjava_lang_Object__V == null)
				cb_handleMessage_HandleMessage_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleMessage_ILjava_lang_Object_);
			return cb_handleMessage_HandleMessage_ILjava_lang_Object__V;
		}

		static void n_HandleMessage_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.IRenderer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payload is wrapped only as a plain Java.Lang.Object. The implementation has to
			// cast it to whatever type it expects for the message type p0.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMessage (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_handleMessage_HandleMessage_ILjava_lang_Object__V;
		/// <summary>
		/// Sends a message type and payload to the wrapped Java object. The payload is kept alive
		/// until the call returns.
		/// </summary>
		public unsafe void HandleMessage (int p0, global::Java.Lang.Object? p1)
		{
			const string __id = "handleMessage.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike every other call in this class, this one is resolved through the
				// PlayerMessage$Target table, not the Renderer table.
				_members_androidx_media3_exoplayer_PlayerMessage_Target.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	}
}
