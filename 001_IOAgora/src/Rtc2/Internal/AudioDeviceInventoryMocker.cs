/*
 * Wraps a second Java class that implements IAudioDeviceInventory. It has the same instance
 * members as the Context-based inventory binding above, but a parameterless constructor and no
 * permission check. Initialize, Dispose, IsDeviceAvaliable and SetAudioDeviceChangeCallback each
 * pair a public method that calls Java through _members with a cached delegate and a static n_
 * entry point. That entry point is how Java reaches a managed override. SetMockedBroadcaster is a
 * static call with no such entry point.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']"
	[global::Android.Runtime.Register("io/agora/rtc2/internal/AudioDeviceInventoryMocker", DoNotGenerateAcw=true)]
	public class AudioDeviceInventoryMocker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceInventory {
		/// <summary>
		/// This single table is the lookup point for every Java member this class calls, whether
		/// instance or static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioDeviceInventoryMocker", typeof (AudioDeviceInventoryMocker));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AudioDeviceInventoryMocker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']/constructor[@name='AudioDeviceInventoryMocker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioDeviceInventoryMocker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, so the peer does not create a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The signature ()V takes no arguments, so null is passed and no references need
			// cleaning up afterwards.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object whose handle was stored by the line above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java enters here for dispose when the peer is a managed subclass; the reference stays
		/// owned by Java.
		/// </summary>
		static void n_Dispose (nint jnienv, nint native__this)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryMocker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Because this member hides the inherited Dispose, a call through this type invokes
			// Java's dispose instead of releasing the peer.
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Entry point that lets Java call an Initialize override defined on a managed subclass.
		/// </summary>
		static void n_Initialize (nint jnienv, nint native__this)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryMocker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// The method takes no arguments, so null is passed as the argument array.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_isDeviceAvaliable_I;
#pragma warning disable 0169
		static Delegate GetIsDeviceAvaliable_IHandler ()
		{
			if (cb_isDeviceAvaliable_I == null)
				cb_isDeviceAvaliable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsDeviceAvaliable_I);
			return cb_isDeviceAvaliable_I;
		}

		/// <summary>
		/// The int route is passed through unchanged to the managed method, which may be
		/// overridden.
		/// </summary>
		static bool n_IsDeviceAvaliable_I (nint jnienv, nint native__this, int route)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryMocker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsDeviceAvaliable (route);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']/method[@name='isDeviceAvaliable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDeviceAvaliable", "(I)Z", "GetIsDeviceAvaliable_IHandler")]
		public virtual unsafe bool IsDeviceAvaliable (int route)
		{
			// Only a primitive int crosses into Java here, so nothing needs to be released
			// afterwards.
			const string __id = "isDeviceAvaliable.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (route);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_;
#pragma warning disable 0169
		static Delegate GetSetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_Handler ()
		{
			if (cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ == null)
				cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_);
			return cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_;
		}

		/// <summary>
		/// Wraps the Java callback as its managed interface without taking ownership of the
		/// reference.
		/// </summary>
		static void n_SetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ (nint jnienv, nint native__this, nint native_cb)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryMocker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioDeviceChangeCallback (cb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']/method[@name='setAudioDeviceChangeCallback' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.AudioRoutingController.AudioDeviceChangedCallback']]"
		[Register ("setAudioDeviceChangeCallback", "(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback;)V", "GetSetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_Handler")]
		public virtual unsafe void SetAudioDeviceChangeCallback (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback? cb)
		{
			const string __id = "setAudioDeviceChangeCallback.(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null cb becomes a null Java reference; a non-null cb that is not a
				// Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (((cb is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle));
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryMocker']/method[@name='setMockedBroadcaster' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.AudioRoutingController.MockedBroadcaseter']]"
		[Register ("setMockedBroadcaster", "(Lio/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter;)V", "")]
		public static unsafe void SetMockedBroadcaster (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IMockedBroadcaseter? mockedBroadcaster)
		{
			// Static, so the Register attribute names no handler and Java cannot dispatch this
			// call to a managed override.
			const string __id = "setMockedBroadcaster.(Lio/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((mockedBroadcaster is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mockedBroadcaster).Handle));
				// Calls through the static method table, so no instance of this class is needed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (mockedBroadcaster);
			}
		}
	}
}
