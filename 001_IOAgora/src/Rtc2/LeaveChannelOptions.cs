/*
 * Wraps the Java class io.agora.rtc2.LeaveChannelOptions, whose three boolean flags can be reached
 * two ways. Properties such as StopAllEffect read and write the Java fields directly.
 * IsStopAllEffect and its two siblings call the Java getter methods instead. Those getters are
 * virtual, and each has a static cached delegate, a handler factory and a native callback, so Java
 * calls to the method can be routed to a managed override. All access goes through one static
 * JniPeerMembers table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']"
	[global::Android.Runtime.Register ("io/agora/rtc2/LeaveChannelOptions", DoNotGenerateAcw=true)]
	public class LeaveChannelOptions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/field[@name='stopAllEffect']"
		[global::Android.Runtime.Register ("stopAllEffect")]
		public bool StopAllEffect {
			// Reads the Java field stopAllEffect over JNI on each access; Z is the JNI descriptor
			// for boolean.
			get {
				const string __id = "stopAllEffect.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Assigns the Java field directly and calls no Java setter method.
			set {
				const string __id = "stopAllEffect.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/field[@name='stopAudioMixing']"
		[global::Android.Runtime.Register ("stopAudioMixing")]
		public bool StopAudioMixing {
			get {
				const string __id = "stopAudioMixing.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "stopAudioMixing.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/field[@name='stopMicrophoneRecording']"
		[global::Android.Runtime.Register ("stopMicrophoneRecording")]
		public bool StopMicrophoneRecording {
			// Live read of stopMicrophoneRecording. It is independent of
			// IsStopMicrophoneRecording, which calls a Java method instead.
			get {
				const string __id = "stopMicrophoneRecording.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "stopMicrophoneRecording.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Necessary to actually do things")]
		protected LeaveChannelOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("io/agora/rtc2/LeaveChannelOptions", typeof (LeaveChannelOptions));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/constructor[@name='LeaveChannelOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LeaveChannelOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids a second Java object when the runtime has already attached one to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The start/adopt/finish sequence links the new Java object to this wrapper before
				// creation completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after the first GetIsStopAllEffectHandler call; it stays null until
		/// then.
		/// </summary>
		static Delegate? cb_isStopAllEffect;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsStopAllEffect, so the runtime
		/// calls it when it needs the native entry point for isStopAllEffect. The delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetIsStopAllEffectHandler ()
		{
			// The first call wraps n_IsStopAllEffect through JNINativeWrapper.CreateDelegate, cast
			// to _JniMarshal_PP_Z: two pointers in, a boolean out.
			if (cb_isStopAllEffect is null)
				cb_isStopAllEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopAllEffect);
			return cb_isStopAllEffect;
		}

		/// <summary>
		/// Entry point Java uses for isStopAllEffect on a managed subclass. It finds the managed
		/// peer for native__this and returns its IsStopAllEffect, so a C# override supplies the
		/// answer.
		/// </summary>
		static bool n_IsStopAllEffect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched because the JNI caller still
			// owns it. The ! asserts that a peer is found.
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.LeaveChannelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsStopAllEffect;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_isStopAudioMixing;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetIsStopAllEffectHandler, producing the entry point for
		/// isStopAudioMixing.
		/// </summary>
		static Delegate GetIsStopAudioMixingHandler ()
		{
			if (cb_isStopAudioMixing is null)
				cb_isStopAudioMixing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopAudioMixing);
			return cb_isStopAudioMixing;
		}

		/// <summary>
		/// Looks up the managed peer and returns its IsStopAudioMixing, so an override answers
		/// Java's call.
		/// </summary>
		static bool n_IsStopAudioMixing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.LeaveChannelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsStopAudioMixing;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_isStopMicrophoneRecording;
#pragma warning disable 0169
		static Delegate GetIsStopMicrophoneRecordingHandler ()
		{
			if (cb_isStopMicrophoneRecording is null)
				cb_isStopMicrophoneRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopMicrophoneRecording);
			return cb_isStopMicrophoneRecording;
		}

		/// <summary>
		/// Callback for isStopMicrophoneRecording, built the same way as n_IsStopAllEffect.
		/// </summary>
		static bool n_IsStopMicrophoneRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.LeaveChannelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsStopMicrophoneRecording;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/method[@name='isStopAllEffect' and count(parameter)=0]"
		public virtual unsafe bool IsStopAllEffect {
			// The third Register argument names the handler factory, which links this getter to
			// n_IsStopAllEffect when a subclass overrides it.
			[Register ("isStopAllEffect", "()Z", "GetIsStopAllEffectHandler")]
			get {
				const string __id = "isStopAllEffect.()Z";
				try {
					// Calls Java's isStopAllEffect with signature ()Z on this object; the method
					// takes no arguments, so the argument pointer is null.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/method[@name='isStopAudioMixing' and count(parameter)=0]"
		public virtual unsafe bool IsStopAudioMixing {
			[Register ("isStopAudioMixing", "()Z", "GetIsStopAudioMixingHandler")]
			get {
				const string __id = "isStopAudioMixing.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LeaveChannelOptions']/method[@name='isStopMicrophoneRecording' and count(parameter)=0]"
		public virtual unsafe bool IsStopMicrophoneRecording {
			[Register ("isStopMicrophoneRecording", "()Z", "GetIsStopMicrophoneRecordingHandler")]
			get {
				const string __id = "isStopMicrophoneRecording.()Z";
				try {
					// Invokes isStopMicrophoneRecording on the Java object and returns its boolean
					// result.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

	}
}
