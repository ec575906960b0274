/*
 * Wraps a Java audio-buffer sink class, with its nested listener and bar types, so managed code
 * can create them, call their methods through JNI, and receive callbacks from Java. Managed calls
 * pack their arguments into a stack-allocated JNI argument array and invoke the Java method by
 * name and signature through a static peer-member table. Calls arriving from Java enter through
 * static n_ methods, which find the managed peer for the Java handle and dispatch to its virtual
 * member, so a managed override runs. Each callback delegate is built once on first request and
 * cached in a static field. The listener has two managed sides: an invoker that forwards managed
 * calls into a Java implementation, and an implementor that turns Java callbacks into a managed
 * EventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Audio {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink", DoNotGenerateAcw=true)]
	public class WaveformAudioBufferSink : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.TeeAudioProcessor.IAudioBufferSink {
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.Listener']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.IListener {

			/// <summary>
			/// Peer-member table keyed by the listener's Java class name. Every method lookup in
			/// the invoker goes through it, so this string and the ids below must match the Java
			/// side exactly.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_audio_WaveformAudioBufferSink_Listener = new XAPeerMembers ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				// Raw JNI class handle for the listener interface, taken from the same table.
				get { return _members_androidx_media3_exoplayer_audio_WaveformAudioBufferSink_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_audio_WaveformAudioBufferSink_Listener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// Reports the listener class as the dispatch boundary, so calls made through this
				// invoker reach the Java implementation.
				get { return _members_androidx_media3_exoplayer_audio_WaveformAudioBufferSink_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of the boundary above: the invoker type the table was built
				// for.
				get { return _members_androidx_media3_exoplayer_audio_WaveformAudioBufferSink_Listener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener handle. The transfer value says whether this wrapper
			/// takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached callback delegate; stays null until the handler getter below first runs, then
			/// is reused for every registration.
			/// </summary>
			static Delegate? cb_onNewWaveformBar_OnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IListener.OnNewWaveformBar names this getter and this
			/// invoker type, so renaming either breaks native registration of the callback.
			/// </summary>
			static Delegate GetOnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_Handler ()
			{
				if (cb_onNewWaveformBar_OnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_ is null)
					cb_onNewWaveformBar_OnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_);
				return cb_onNewWaveformBar_OnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_;
			}

			/// <summary>
			/// Entry point when Java calls onNewWaveformBar on an object with a managed peer; both
			/// object arguments arrive as raw JNI handles.
			/// </summary>
			static void n_OnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because these handles belong to the JNI call frame, so the
				// managed wrappers must not take ownership of them or release them.
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.IListener? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so the managed implementation receives the int
				// unchanged and the bar wrapper, which is null when Java passed null.
				__this.OnNewWaveformBar (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: used when managed code holds a Java listener and calls
			/// it.
			/// </summary>
			public unsafe void OnNewWaveformBar (int p0, global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? p1)
			{
				// The id is the Java method name, a dot, and its JNI signature; a mismatch with
				// the Java method makes the lookup fail.
				const string __id = "onNewWaveformBar.(ILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$WaveformBar;)V";
				try {
					// Two stack slots, one per argument; they live only for this call and need no
					// heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// A null bar is sent as a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The abstract variant is used because an interface method has no Java base
					// implementation to call non-virtually.
					_members_androidx_media3_exoplayer_audio_WaveformAudioBufferSink_Listener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the bar wrapper reachable until the Java call returns, so its handle
					// cannot be released while Java is still using it.
					global::System.GC.KeepAlive (p1);
				}
			}

		}

		/// <summary>
		/// Peer-member table for the outer sink class; the constructor, Flush and HandleBuffer all
		/// resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink", typeof (WaveformAudioBufferSink));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Requred to maintain binary compatibility on constant change")]
		 internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle for the sink class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java sink handle instead of creating a new Java object.
		/// </summary>
		protected WaveformAudioBufferSink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink']/constructor[@name='WaveformAudioBufferSink' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.media3.exoplayer.audio.WaveformAudioBufferSink.Listener']]"
		[Register (".ctor", "(IILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener;)V", "")]
		public unsafe WaveformAudioBufferSink (int barsPerSecond, int outputChannelCount, global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.IListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in Java parameter order: bars per second, output channel count,
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (barsPerSecond);
				__args [1] = new JniArgumentValue (outputChannelCount);
				// A null listener is passed as a zero handle, so the Java constructor receives
				// null.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The runtime type is passed so that a managed subclass gets its own Java peer
				// class instead of the plain sink class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener;)V", GetType (), __args);
				// Binds the new object before the creation is finished. TransferLocalRef hands the
				// local reference over to this wrapper, and the order start, bind, finish has to
				// be kept.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java constructor has its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to flush on a managed subclass; built on first request.
		/// </summary>
		static Delegate? cb_flush_Flush_III_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Flush names this getter; renaming it breaks callback
		/// registration.
		/// </summary>
		static Delegate GetFlush_IIIHandler ()
		{
			if (cb_flush_Flush_III_V is null)
				cb_flush_Flush_III_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Flush_III);
			return cb_flush_Flush_III_V;
		}

		/// <summary>
		/// Java's three int arguments pass straight through to the virtual Flush, so a managed
		/// override sees the same sample rate, channel count and encoding values.
		/// </summary>
		static void n_Flush_III (IntPtr jnienv, IntPtr native__this, int sampleRateHz, int channelCount, int encoding)
		{
			global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush (sampleRateHz, channelCount, encoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink']/method[@name='flush' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("flush", "(III)V", "GetFlush_IIIHandler")]
		public virtual unsafe void Flush (int sampleRateHz, int channelCount, int encoding)
		{
			const string __id = "flush.(III)V";
			// All three arguments are plain ints with no Java handles, so unlike HandleBuffer this
			// method needs no try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (sampleRateHz);
			__args [1] = new JniArgumentValue (channelCount);
			__args [2] = new JniArgumentValue (encoding);
			// InvokeVirtualVoidMethod calls the Java method virtually on an instance of this exact
			// type and non-virtually on a subclass, so an override calling base.Flush reaches the
			// Java code instead of recursing back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to handleBuffer on a managed subclass.
		/// </summary>
		static Delegate? cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V;
#pragma warning disable 0169
		static Delegate GetHandleBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V is null)
				cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleBuffer_Ljava_nio_ByteBuffer_);
			return cb_handleBuffer_HandleBuffer_Ljava_nio_ByteBuffer__V;
		}

		/// <summary>
		/// Entry point from Java; the buffer handle is wrapped without taking ownership of it.
		/// </summary>
		static void n_HandleBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java buffer reaches the managed HandleBuffer as null.
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleBuffer (buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink']/method[@name='handleBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("handleBuffer", "(Ljava/nio/ByteBuffer;)V", "GetHandleBuffer_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void HandleBuffer (global::Java.Nio.ByteBuffer? buffer)
		{
			const string __id = "handleBuffer.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the buffer wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.Listener']"
		[Register ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink$Listener", "", "Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink/IListenerInvoker")]
		public interface IListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.Listener']/method[@name='onNewWaveformBar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.exoplayer.audio.WaveformAudioBufferSink.WaveformBar']]"
			[Register ("onNewWaveformBar", "(ILandroidx/media3/exoplayer/audio/WaveformAudioBufferSink$WaveformBar;)V", "GetOnNewWaveformBar_ILandroidx_media3_exoplayer_audio_WaveformAudioBufferSink_WaveformBar_Handler:Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink/IListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnNewWaveformBar (int p0, global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? p1);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink$WaveformBar", DoNotGenerateAcw=true)]
		public class WaveformBar : global::Java.Lang.Object {
			/// <summary>
			/// Peer-member table for the bar class; each getter and AddSample resolves its Java
			/// method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/audio/WaveformAudioBufferSink$WaveformBar", typeof (WaveformBar));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2211:Non-constant fields should not be visible", Justification = "Requred to maintain binary compatibility on constant change")]
			 internal static new IntPtr class_ref {
				get {
					// Raw JNI class handle for the bar class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java bar handle, as when a bar arrives through the listener
			/// callback.
			/// </summary>
			protected WaveformBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']/constructor[@name='WaveformAudioBufferSink.WaveformBar' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WaveformBar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor passes null in place of an argument array.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate used when Java reads the maximum value from a managed subclass.
			/// </summary>
			static Delegate? cb_getMaxSampleValue_GetMaxSampleValue_D;
#pragma warning disable 0169
			static Delegate GetGetMaxSampleValueHandler ()
			{
				if (cb_getMaxSampleValue_GetMaxSampleValue_D is null)
					cb_getMaxSampleValue_GetMaxSampleValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxSampleValue);
				return cb_getMaxSampleValue_GetMaxSampleValue_D;
			}

			/// <summary>
			/// Returns the managed MaxSampleValue, so an override answers Java's getMaxSampleValue
			/// call.
			/// </summary>
			static double n_GetMaxSampleValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxSampleValue;
			}
#pragma warning restore 0169

			public virtual unsafe double MaxSampleValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']/method[@name='getMaxSampleValue' and count(parameter)=0]"
				[Register ("getMaxSampleValue", "()D", "GetGetMaxSampleValueHandler")]
				get {
					const string __id = "getMaxSampleValue.()D";
					// No arguments, so null is passed; the Java double comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the minimum-value callback.
			/// </summary>
			static Delegate? cb_getMinSampleValue_GetMinSampleValue_D;
#pragma warning disable 0169
			static Delegate GetGetMinSampleValueHandler ()
			{
				if (cb_getMinSampleValue_GetMinSampleValue_D is null)
					cb_getMinSampleValue_GetMinSampleValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinSampleValue);
				return cb_getMinSampleValue_GetMinSampleValue_D;
			}

			/// <summary>
			/// Returns the managed MinSampleValue, so an override answers Java's getMinSampleValue
			/// call.
			/// </summary>
			static double n_GetMinSampleValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MinSampleValue;
			}
#pragma warning restore 0169

			public virtual unsafe double MinSampleValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']/method[@name='getMinSampleValue' and count(parameter)=0]"
				[Register ("getMinSampleValue", "()D", "GetGetMinSampleValueHandler")]
				get {
					const string __id = "getMinSampleValue.()D";
					// Reads getMinSampleValue from the Java bar with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getRootMeanSquare callback.
			/// </summary>
			static Delegate? cb_getRootMeanSquare_GetRootMeanSquare_D;
#pragma warning disable 0169
			static Delegate GetGetRootMeanSquareHandler ()
			{
				if (cb_getRootMeanSquare_GetRootMeanSquare_D is null)
					cb_getRootMeanSquare_GetRootMeanSquare_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRootMeanSquare);
				return cb_getRootMeanSquare_GetRootMeanSquare_D;
			}

			/// <summary>
			/// Returns the managed RootMeanSquare property to Java.
			/// </summary>
			static double n_GetRootMeanSquare (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RootMeanSquare;
			}
#pragma warning restore 0169

			public virtual unsafe double RootMeanSquare {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']/method[@name='getRootMeanSquare' and count(parameter)=0]"
				[Register ("getRootMeanSquare", "()D", "GetGetRootMeanSquareHandler")]
				get {
					const string __id = "getRootMeanSquare.()D";
					// Reads getRootMeanSquare from the Java bar with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the sample count callback.
			/// </summary>
			static Delegate? cb_getSampleCount_GetSampleCount_I;
#pragma warning disable 0169
			static Delegate GetGetSampleCountHandler ()
			{
				if (cb_getSampleCount_GetSampleCount_I is null)
					cb_getSampleCount_GetSampleCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleCount);
				return cb_getSampleCount_GetSampleCount_I;
			}

			static int n_GetSampleCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed SampleCount to Java as a JNI int.
				return __this.SampleCount;
			}
#pragma warning restore 0169

			public virtual unsafe int SampleCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']/method[@name='getSampleCount' and count(parameter)=0]"
				[Register ("getSampleCount", "()I", "GetGetSampleCountHandler")]
				get {
					const string __id = "getSampleCount.()I";
					// Uses the Int32 invoke variant because the Java signature returns int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to addSample on a managed subclass.
			/// </summary>
			static Delegate? cb_addSample_AddSample_F_V;
#pragma warning disable 0169
			static Delegate GetAddSample_FHandler ()
			{
				if (cb_addSample_AddSample_F_V is null)
					cb_addSample_AddSample_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_AddSample_F);
				return cb_addSample_AddSample_F_V;
			}

			/// <summary>
			/// The float sample passes through unchanged to the virtual AddSample.
			/// </summary>
			static void n_AddSample_F (IntPtr jnienv, IntPtr native__this, float sample)
			{
				global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AddSample (sample);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.audio']/class[@name='WaveformAudioBufferSink.WaveformBar']/method[@name='addSample' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("addSample", "(F)V", "GetAddSample_FHandler")]
			public virtual unsafe void AddSample (float sample)
			{
				const string __id = "addSample.(F)V";
				// One float argument, no handles, so no KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sample);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// The Register attribute names the Java class that stands in for this implementor;
		/// onNewWaveformBar calls made on that Java object arrive at the method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/audio/WaveformAudioBufferSink_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// Object passed as the sender of every event this implementor raises; fixed at
			/// construction.
			/// </summary>
			object sender;

			public unsafe IListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Signature of the Java implementor's no-argument constructor.
				const string __id = "()V";

				try {
					// Uses the inherited peer-member table together with the runtime type, so the
					// Java class registered for this implementor is the one created.
					var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
				// The sender is stored only after the Java object exists.
				this.sender = sender;
			}

#pragma warning disable 0649

			/// <summary>
			/// Subscriber for bar events; it stays null until a caller assigns it, and then
			/// receives every callback.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.EventArgs> Handler;
#pragma warning restore 0649

			public void OnNewWaveformBar (int p0, global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar? p1)
			{
				// Copies the field first, so a handler removed between the null check and the call
				// cannot cause a null invocation.
				var __h = Handler;
				// With no handler the callback is dropped, and nothing reaches managed code.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.EventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when no handler is attached, so a caller can tell that the implementor
			/// no longer has any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries both callback arguments to the event handler unchanged. Inside the sink class
		/// this name hides System.EventArgs, which is why the base type is written out in full.
		/// </summary>
		public class EventArgs : global::System.EventArgs {
			int p0;
			/// <summary>
			/// Can hold null even though the type is not marked nullable, because the callback
			/// passes its nullable bar straight through.
			/// </summary>
			global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar p1;

			/// <summary>
			/// Stores both values as given; no copy is made of the bar wrapper.
			/// </summary>
			public EventArgs (int p0, global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public global::Androidx.Media3.Exoplayer.Audio.WaveformAudioBufferSink.WaveformBar P1 {
				get { return p1; }
			}
		}
	}
}
