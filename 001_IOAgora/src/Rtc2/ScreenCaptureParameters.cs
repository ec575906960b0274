/*
 * Exposes the Java classes ScreenCaptureParameters, its nested AudioCaptureParameters and
 * VideoCaptureParameters, and SimulcastStreamConfig to C#, together with a WriteLog call that
 * RtcEngineInternalInvoker forwards to Java. Every constructor, property and method forwards over
 * JNI through a static JniPeerMembers table for its type, finding each Java member by name plus
 * JNI signature, so a managed object holds no data of its own beyond its Java handle. Constructors
 * allocate the Java object, bind its handle to the managed wrapper, then run the Java constructor.
 * Field properties read and write Java fields directly, while getter properties call Java methods.
 * Each virtual getter is paired with a cached delegate and a static n_ callback, so Java can call
 * back into a managed override.
 */
using System;
using Java.Interop;

using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace IO.Agora.Rtc2 {
	internal partial class RtcEngineInternalInvoker : RtcEngineInternal {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/interface[@name='RtcEngineInternal']/method[@name='writeLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("writeLog", "(ILjava/lang/String;[Ljava/lang/Object;)I", "GetWriteLog_ILjava_lang_String_arrayLjava_lang_Object_Handler")]
		public unsafe override int WriteLog (int level, string format, params Java.Lang.Object[]? args)
		{
			// NewString makes a JNI local reference to a Java copy of format. The finally block
			// frees it, so repeated logging does not fill the thread's local reference table.
			IntPtr native_format = JNIEnv.NewString (format);
			// The managed args array is marshalled into a new Java Object[]. Because of params, a
			// call such as WriteLog(level, fmt, a, b) arrives here as a two-element array.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				// There is one stack slot per Java parameter. JNI passes arguments by position, so
				// the slot order must follow the signature: int, then String, then Object[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (level);
				__args [1] = new JniArgumentValue (native_format);
				__args [2] = new JniArgumentValue (native_args);
				// The descriptor reads as (int, String, Object[]) returning int. The abstract
				// invoke form is used because writeLog is declared on a Java interface, so there
				// is no base body that could be called non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("writeLog.(ILjava/lang/String;[Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				// This runs whether or not the Java call threw, so the string reference is never
				// kept past this method.
				JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					// Elements are copied back from the Java array into args, so any slot the Java
					// method replaced is visible to the caller. The copy-back and the delete
					// happen only when a managed array was supplied.
					JNIEnv.CopyArray (native_args, args);
					 JNIEnv.DeleteLocalRef (native_args);
				}
				// Only raw handles went to JNI, so this keeps the managed array and its element
				// wrappers reachable until the call and the copy-back have finished.
				GC.KeepAlive (args);
			}
		}

	}
}

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters']"
	[global::Android.Runtime.Register ("io/agora/rtc2/ScreenCaptureParameters", DoNotGenerateAcw=true)]
	public partial class ScreenCaptureParameters : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java boolean field captureAudio directly (Z is the JNI boolean
		/// type). It does not go through isCaptureAudio, so a subclass that overrides that getter
		/// does not change what this property returns.
		/// </summary>
		[global::Android.Runtime.Register ("captureAudio")]
		public bool CaptureAudio {
			get { return _members.InstanceFields.GetBooleanValue ("captureAudio.Z", this); }
			set { _members.InstanceFields.SetValue ("captureAudio.Z", this, value); }
		}

		/// <summary>
		/// Direct field access for the boolean captureVideo, with the same bypass of the
		/// isCaptureVideo getter as CaptureAudio.
		/// </summary>
		[global::Android.Runtime.Register ("captureVideo")]
		public bool CaptureVideo {
			get { return _members.InstanceFields.GetBooleanValue ("captureVideo.Z", this); }
			set { _members.InstanceFields.SetValue ("captureVideo.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java class object for this type. It is taken from the static _members
		/// table, so every instance shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. The Java.Lang.Object base reads it to find the
		/// field and method lookups for this exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this layer stands
		/// for. The base class compares an instance's runtime type against them when it decides how
		/// calls on a subclass instance are dispatched.
		/// </summary>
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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the given reference (TransferLocalRef replaces and frees a local
		/// one) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ScreenCaptureParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters']/constructor[@name='ScreenCaptureParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScreenCaptureParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructs a
			// managed subclass and the runtime activates this wrapper for it. Creating a second
			// Java object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of this fixed class, so a managed subclass gets an
				// object of its own Java peer class. The null argument pointer matches the empty
				// ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
				// The handle is bound between the start and finish steps, so the wrapper is
				// registered for the new object before FinishCreateInstance invokes the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above. It must be
				// given the same signature string as the start call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
			} finally {
			}
		}
		/// <summary>
		/// Connector delegate for isCaptureAudio. It is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_isCaptureAudio;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsCaptureAudio names this method. When a managed subclass
		/// overrides the property, the runtime calls it to get the delegate that Java invokes for
		/// isCaptureAudio.
		/// </summary>
		static Delegate GetIsCaptureAudioHandler ()
		{
			// CreateDelegate wraps n_IsCaptureAudio so that a managed exception thrown inside it
			// is passed to the Java side and does not unwind through JNI frames.
			if (cb_isCaptureAudio == null)
				cb_isCaptureAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptureAudio);
			return cb_isCaptureAudio;
		}

		/// <summary>
		/// The entry point Java calls. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose method was invoked.
		/// </summary>
		static bool n_IsCaptureAudio (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object without owning the
			// reference, which JNI frees when the call returns. The ! only silences the
			// nullability warning; it performs no check.
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override runs instead of the Java
			// method.
			return __this.IsCaptureAudio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter isCaptureAudio. Unlike CaptureAudio, this goes through the Java
		/// method, so any logic in that getter, or a subclass override of it, applies.
		/// </summary>
		public virtual unsafe bool IsCaptureAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters']/method[@name='isCaptureAudio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCaptureAudio", "()Z", "GetIsCaptureAudioHandler")]
			get {
				// On an instance of this exact type this is an ordinary virtual Java call. On a
				// managed subclass instance, the Java method of this class is called
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCaptureAudio.()Z", this, null);
				return __rm;
			}
		}

		static Delegate? cb_isCaptureVideo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isCaptureVideo. It is looked up by name from the Register attribute on
		/// IsCaptureVideo, not called directly, which is why the unused-member warning is turned
		/// off around it.
		/// </summary>
		static Delegate GetIsCaptureVideoHandler ()
		{
			if (cb_isCaptureVideo == null)
				cb_isCaptureVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptureVideo);
			return cb_isCaptureVideo;
		}

		static bool n_IsCaptureVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IsCaptureVideo getter, or its override, produces the boolean that JNI
			// returns to Java.
			return __this.IsCaptureVideo;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCaptureVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters']/method[@name='isCaptureVideo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCaptureVideo", "()Z", "GetIsCaptureVideoHandler")]
			get {
				// Java method call with no arguments, returning boolean (descriptor ()Z).
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCaptureVideo.()Z", this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAudioCaptureParameters;
#pragma warning disable 0169
		static Delegate GetGetAudioCaptureParametersHandler ()
		{
			// The connector is cached in a static field, so the delegate for
			// getAudioCaptureParameters is built on first request and then reused.
			if (cb_getAudioCaptureParameters == null)
				cb_getAudioCaptureParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioCaptureParameters);
			return cb_getAudioCaptureParameters;
		}

		static IntPtr n_GetAudioCaptureParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned object. JNI frees
			// that reference once this native call returns.
			return JNIEnv.ToLocalJniHandle (__this.GetAudioCaptureParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters']/method[@name='getAudioCaptureParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAudioCaptureParameters", "()Lio/agora/rtc2/ScreenCaptureParameters$AudioCaptureParameters;", "GetGetAudioCaptureParametersHandler")]
		public virtual unsafe global::IO.Agora.Rtc2.ScreenCaptureParameters.AudioCaptureParameters GetAudioCaptureParameters ()
		{
			// Calls the Java getter and receives a local reference to the nested
			// AudioCaptureParameters object it returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioCaptureParameters.()Lio/agora/rtc2/ScreenCaptureParameters$AudioCaptureParameters;", this, null);
			// TransferLocalRef lets the wrapper take over and free the local reference. If Java
			// returns null, the result is null despite the non-nullable return type, because !
			// checks nothing.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ScreenCaptureParameters.AudioCaptureParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getVideoCaptureParameters;
#pragma warning disable 0169
		static Delegate GetGetVideoCaptureParametersHandler ()
		{
			if (cb_getVideoCaptureParameters == null)
				cb_getVideoCaptureParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCaptureParameters);
			return cb_getVideoCaptureParameters;
		}

		static IntPtr n_GetVideoCaptureParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the audio variant, the managed result is turned into a local reference for
			// Java to receive as the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetVideoCaptureParameters ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters']/method[@name='getVideoCaptureParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVideoCaptureParameters", "()Lio/agora/rtc2/ScreenCaptureParameters$VideoCaptureParameters;", "GetGetVideoCaptureParametersHandler")]
		public virtual unsafe global::IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters GetVideoCaptureParameters ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoCaptureParameters.()Lio/agora/rtc2/ScreenCaptureParameters$VideoCaptureParameters;", this, null);
			// The returned wrapper owns the local reference it took over. A null from Java passes
			// through as null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The member table for this type, keyed by the JNI class name. Every field and method
		/// lookup in the class goes through it, so the name must match the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/ScreenCaptureParameters", typeof (ScreenCaptureParameters));
	}
}

namespace IO.Agora.Rtc2 {
	public partial class ScreenCaptureParameters {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.AudioCaptureParameters']"
		[global::Android.Runtime.Register ("io/agora/rtc2/ScreenCaptureParameters$AudioCaptureParameters", DoNotGenerateAcw=true)]
		public partial class AudioCaptureParameters : global::Java.Lang.Object {
			/// <summary>
			/// Direct access to the Java boolean field allowCaptureCurrentApp. This class binds no
			/// getter method for it, so this property has no override point.
			/// </summary>
			[global::Android.Runtime.Register ("allowCaptureCurrentApp")]
			public bool AllowCaptureCurrentApp {
				get { return _members.InstanceFields.GetBooleanValue ("allowCaptureCurrentApp.Z", this); }
				set { _members.InstanceFields.SetValue ("allowCaptureCurrentApp.Z", this, value); }
			}

			internal static IntPtr class_ref {
				get {
					// Handle of the Java class for the nested type, named with $ as JNI requires
					// for inner classes.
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
			/// Wraps an existing Java AudioCaptureParameters. It is the path GetObject takes when
			/// GetAudioCaptureParameters returns a Java object that has no wrapper yet.
			/// </summary>
			protected AudioCaptureParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.AudioCaptureParameters']/constructor[@name='ScreenCaptureParameters.AudioCaptureParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AudioCaptureParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when activation from Java has already set the handle, just
				// as in the outer class constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The runtime type is passed so that a managed subclass of the nested class
					// gets its own Java peer object.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
				} finally {
				}
			}
			static Delegate? cb_getCaptureSignalVolume;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getCaptureSignalVolume. It is built lazily and cached in
			/// cb_getCaptureSignalVolume.
			/// </summary>
			static Delegate GetGetCaptureSignalVolumeHandler ()
			{
				if (cb_getCaptureSignalVolume == null)
					cb_getCaptureSignalVolume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCaptureSignalVolume);
				return cb_getCaptureSignalVolume;
			}

			static int n_GetCaptureSignalVolume (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.AudioCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives whatever int the managed property, or an override, returns. No
				// range is enforced here.
				return __this.CaptureSignalVolume;
			}
#pragma warning restore 0169

			public virtual unsafe int CaptureSignalVolume {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.AudioCaptureParameters']/method[@name='getCaptureSignalVolume' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCaptureSignalVolume", "()I", "GetGetCaptureSignalVolumeHandler")]
				get {
					// Calls the Java getter with descriptor ()I, meaning no arguments and an int
					// result. The value is passed through unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCaptureSignalVolume.()I", this, null);
					return __rm;
				}
			}

			static Delegate? cb_getChannels;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getChannels, used only when a managed subclass overrides Channels.
			/// </summary>
			static Delegate GetGetChannelsHandler ()
			{
				if (cb_getChannels == null)
					cb_getChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannels);
				return cb_getChannels;
			}

			static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.AudioCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Channels;
			}
#pragma warning restore 0169

			public virtual unsafe int Channels {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.AudioCaptureParameters']/method[@name='getChannels' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getChannels", "()I", "GetGetChannelsHandler")]
				get {
					// Returns the int from the Java getChannels method as is. This class binds no
					// setter, so it is read-only from C#.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getChannels.()I", this, null);
					return __rm;
				}
			}

			static Delegate? cb_getSampleRate;
#pragma warning disable 0169
			static Delegate GetGetSampleRateHandler ()
			{
				// Connector for getSampleRate, created on first request.
				if (cb_getSampleRate == null)
					cb_getSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleRate);
				return cb_getSampleRate;
			}

			static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.AudioCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SampleRate;
			}
#pragma warning restore 0169

			public virtual unsafe int SampleRate {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.AudioCaptureParameters']/method[@name='getSampleRate' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
				get {
					// Returns the int from Java getSampleRate without conversion or checks.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSampleRate.()I", this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member table for the nested Java class, whose JNI name uses $ between the outer and
			/// inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/ScreenCaptureParameters$AudioCaptureParameters", typeof (ScreenCaptureParameters.AudioCaptureParameters));
		}
	}
}

namespace IO.Agora.Rtc2 {
	public partial class ScreenCaptureParameters {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']"
		[global::Android.Runtime.Register ("io/agora/rtc2/ScreenCaptureParameters$VideoCaptureParameters", DoNotGenerateAcw=true)]
		public partial class VideoCaptureParameters : global::Java.Lang.Object {

			// This type has no fields

			internal static IntPtr class_ref {
				// Class handle for the nested VideoCaptureParameters Java class. This type binds
				// no Java fields, so every value below comes from a getter call.
				get {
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
			/// Wrapping constructor used when GetVideoCaptureParameters returns a Java object that
			/// has no managed wrapper yet.
			/// </summary>
			protected VideoCaptureParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']/constructor[@name='ScreenCaptureParameters.VideoCaptureParameters' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe VideoCaptureParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set by activation from Java means the object exists, so no
				// second Java object is allocated.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The same allocate, bind and construct sequence as the other classes, with no
					// constructor arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
				} finally {
				}
			}
			static Delegate? cb_getBitrate;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getBitrate. A managed override of Bitrate is reached from Java through
			/// the delegate returned here.
			/// </summary>
			static Delegate GetGetBitrateHandler ()
			{
				if (cb_getBitrate == null)
					cb_getBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitrate);
				return cb_getBitrate;
			}

			static int n_GetBitrate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the virtual Bitrate property, so a managed override supplies
				// the value Java receives.
				return __this.Bitrate;
			}
#pragma warning restore 0169

			public virtual unsafe int Bitrate {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']/method[@name='getBitrate' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBitrate", "()I", "GetGetBitrateHandler")]
				get {
					// Calls Java getBitrate and returns its int unchanged. This class binds no
					// setter, so the value cannot be changed from C# through this type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitrate.()I", this, null);
					return __rm;
				}
			}

			static Delegate? cb_getContentHint;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getContentHint, cached after first use.
			/// </summary>
			static Delegate GetGetContentHintHandler ()
			{
				if (cb_getContentHint == null)
					cb_getContentHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentHint);
				return cb_getContentHint;
			}

			static int n_GetContentHint (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ContentHint;
			}
#pragma warning restore 0169

			public virtual unsafe int ContentHint {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']/method[@name='getContentHint' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getContentHint", "()I", "GetGetContentHintHandler")]
				get {
					// Returns the raw int from Java getContentHint. It is not mapped to any
					// managed enum here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getContentHint.()I", this, null);
					return __rm;
				}
			}

			static Delegate? cb_getFramerate;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getFramerate, built once and reused.
			/// </summary>
			static Delegate GetGetFramerateHandler ()
			{
				if (cb_getFramerate == null)
					cb_getFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFramerate);
				return cb_getFramerate;
			}

			static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Framerate;
			}
#pragma warning restore 0169

			public virtual unsafe int Framerate {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']/method[@name='getFramerate' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFramerate", "()I", "GetGetFramerateHandler")]
				get {
					// Calls Java getFramerate and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFramerate.()I", this, null);
					return __rm;
				}
			}

			static Delegate? cb_getHeight;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getHeight, cached in cb_getHeight.
			/// </summary>
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Height;
			}
#pragma warning restore 0169

			public virtual unsafe int Height {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']/method[@name='getHeight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
				get {
					// Calls Java getHeight and returns its int as is. Width and height are read by
					// separate JNI calls, so they are not read together atomically.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
					return __rm;
				}
			}

			static Delegate? cb_getWidth;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getWidth, created lazily like the others.
			/// </summary>
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.ScreenCaptureParameters.VideoCaptureParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Width;
			}
#pragma warning restore 0169

			public virtual unsafe int Width {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ScreenCaptureParameters.VideoCaptureParameters']/method[@name='getWidth' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
				get {
					// Calls Java getWidth and returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Member table for the nested video class. It is built when the type is first
			/// initialized and shared by all instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/ScreenCaptureParameters$VideoCaptureParameters", typeof (ScreenCaptureParameters.VideoCaptureParameters));
		}
	}
}

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']"
	[global::Android.Runtime.Register ("io/agora/rtc2/SimulcastStreamConfig", DoNotGenerateAcw=true)]
	public partial class SimulcastStreamConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/field[@name='dimensions']"
		[global::Android.Runtime.Register ("dimensions")]
		public global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration.VideoDimensions? Dimensions {
			// The getter reads the Java object field dimensions directly instead of calling a
			// getter method.
			get {
				// The field descriptor names the nested Java type
				// VideoEncoderConfiguration$VideoDimensions. If it does not match the real field
				// type, the lookup fails at run time.
				const string __id = "dimensions.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
				// Yields a local reference to the field's object, or a null reference when the
				// Java field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Takes ownership of the local reference. A null field yields null, which the
				// nullable property type allows.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration.VideoDimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "dimensions.Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;";
				// Makes a local reference to the value's Java object for the duration of the set.
				// Once the Java field is assigned it keeps the object alive, so the local
				// reference can be dropped afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Freed in finally, so a failing SetValue does not leak the local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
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
		/// Wraps an existing Java SimulcastStreamConfig. transfer decides who owns the given
		/// reference.
		/// </summary>
		protected SimulcastStreamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/constructor[@name='SimulcastStreamConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimulcastStreamConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation from Java has already created the object, so allocation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// No-argument creation. The Java fields keep whatever defaults the Java
				// constructor gives them.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, (Java.Interop.JniArgumentValue*) global::System.IntPtr.Zero);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/constructor[@name='SimulcastStreamConfig' and count(parameter)=3 and parameter[1][@type='io.agora.rtc2.video.VideoEncoderConfiguration.VideoDimensions'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;II)V", "")]
		public unsafe SimulcastStreamConfig (global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration.VideoDimensions? dimensions, int bitrate, int framerate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null dimensions is passed as a Java null. Otherwise only the wrapper's raw
				// handle goes into the slot, which is why the wrapper is kept alive in the finally
				// block.
				__args [0] = new JniArgumentValue ((dimensions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dimensions).Handle);
				// bitrate and framerate go through as JNI ints with no checks here. A call such as
				// (dims, 500, 15) reaches the Java constructor with exactly those values.
				__args [1] = new JniArgumentValue (bitrate);
				__args [2] = new JniArgumentValue (framerate);
				// The start and finish steps must get the same descriptor and argument block, so
				// that the Java constructor that runs is the one taking (VideoDimensions, int,
				// int).
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/rtc2/video/VideoEncoderConfiguration$VideoDimensions;II)V", this, __args);
			} finally {
				// Keeps the dimensions wrapper reachable until the Java constructor has run.
				// Otherwise a collection could release the Java object whose handle sits in
				// __args.
				GC.KeepAlive (dimensions);
			}
		}
		static Delegate? cb_getBitrate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getBitrate on this class. It is separate from the nested video class's
		/// connector because each class has its own static cache.
		/// </summary>
		static Delegate GetGetBitrateHandler ()
		{
			if (cb_getBitrate == null)
				cb_getBitrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitrate);
			return cb_getBitrate;
		}

		static int n_GetBitrate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bitrate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBitrate. This is a method call, so a Java or managed subclass can change
		/// what it returns.
		/// </summary>
		public virtual unsafe int Bitrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/method[@name='getBitrate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBitrate", "()I", "GetGetBitrateHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitrate.()I", this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDimensionsHeight;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDimensionsHeight, cached after the first request.
		/// </summary>
		static Delegate GetGetDimensionsHeightHandler ()
		{
			if (cb_getDimensionsHeight == null)
				cb_getDimensionsHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDimensionsHeight);
			return cb_getDimensionsHeight;
		}

		static int n_GetDimensionsHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DimensionsHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getDimensionsHeight, which reads from Java code instead of reading
		/// the Dimensions field directly as the Dimensions property does.
		/// </summary>
		public virtual unsafe int DimensionsHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/method[@name='getDimensionsHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDimensionsHeight", "()I", "GetGetDimensionsHeightHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDimensionsHeight.()I", this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDimensionsWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDimensionsWidth, created lazily.
		/// </summary>
		static Delegate GetGetDimensionsWidthHandler ()
		{
			if (cb_getDimensionsWidth == null)
				cb_getDimensionsWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDimensionsWidth);
			return cb_getDimensionsWidth;
		}

		static int n_GetDimensionsWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DimensionsWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getDimensionsWidth. Together with DimensionsHeight this costs
		/// two separate JNI calls.
		/// </summary>
		public virtual unsafe int DimensionsWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/method[@name='getDimensionsWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDimensionsWidth", "()I", "GetGetDimensionsWidthHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDimensionsWidth.()I", this, null);
				return __rm;
			}
		}

		static Delegate? cb_getFramerate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFramerate, reused once created.
		/// </summary>
		static Delegate GetGetFramerateHandler ()
		{
			if (cb_getFramerate == null)
				cb_getFramerate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFramerate);
			return cb_getFramerate;
		}

		static int n_GetFramerate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.SimulcastStreamConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Framerate;
		}
#pragma warning restore 0169

		public virtual unsafe int Framerate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='SimulcastStreamConfig']/method[@name='getFramerate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFramerate", "()I", "GetGetFramerateHandler")]
			get {
				// Calls Java getFramerate and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFramerate.()I", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Member table for SimulcastStreamConfig. It backs the Dimensions field access, both
		/// constructors and every getter in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/SimulcastStreamConfig", typeof (SimulcastStreamConfig));
	}
}
