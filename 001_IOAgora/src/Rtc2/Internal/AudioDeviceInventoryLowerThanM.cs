/*
 * Wraps a Java audio device inventory class that is built from an Android Context and implements
 * IAudioDeviceInventory. It exposes Initialize, Dispose, IsDeviceAvaliable for an int route, a
 * device-change callback setter, a protected HasPermission check and a static
 * SetMockedBroadcaster. Each overridable method comes as a set of members that work together.
 * There is a cached delegate field and a handler getter named in the Register attribute. There is
 * a static n_ entry point that Java calls to reach a managed override. Finally there is the public
 * method, which calls the Java method through _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']"
	[global::Android.Runtime.Register("io/agora/rtc2/internal/AudioDeviceInventoryLowerThanM", DoNotGenerateAcw=true)]
	public class AudioDeviceInventoryLowerThanM : global::Java.Lang.Object, global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceInventory {
		/// <summary>
		/// Every lookup in this class goes through this single table for the named JNI class, which
		/// also caches the resolved method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioDeviceInventoryLowerThanM", typeof (AudioDeviceInventoryLowerThanM));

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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the new peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AudioDeviceInventoryLowerThanM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/constructor[@name='AudioDeviceInventoryLowerThanM' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AudioDeviceInventoryLowerThanM (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists when the handle is set, so constructing again would
			// create a second, unrelated instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; any other value must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The local reference returned by creation becomes this peer's handle, which the
				// peer now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context reachable until the Java constructor has returned, so
				// its handle cannot be collected while Java is still reading it.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Built on the first request for the handler and reused after that.
		/// </summary>
		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Java calls this when dispose runs on an object whose managed peer overrides Dispose; the
		/// peer is looked up without taking over the reference.
		/// </summary>
		static void n_Dispose (nint jnienv, nint native__this)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryLowerThanM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// This declaration hides the inherited Dispose, so a call through this class's type
			// runs the Java dispose method rather than releasing the managed peer's handle.
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_hasPermission_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasPermission_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_hasPermission_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_hasPermission_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HasPermission_Landroid_content_Context_Ljava_lang_String_);
			return cb_hasPermission_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references still belong to Java, so context and permission are wrapped
		/// with DoNotTransfer and are not released here.
		/// </summary>
		static bool n_HasPermission_Landroid_content_Context_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_context, nint native_permission)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryLowerThanM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HasPermission (context, permission);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/method[@name='hasPermission' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("hasPermission", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetHasPermission_Landroid_content_Context_Ljava_lang_String_Handler")]
		protected virtual unsafe bool HasPermission (global::Android.Content.Context? context, string? permission)
		{
			// The permission string becomes a new local reference, and the finally block deletes
			// it however the call ends.
			var native_permission = JNIEnv.NewString (permission);
			const string __id = "hasPermission.(Landroid/content/Context;Ljava/lang/String;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order must match the JNI signature (Context, String), so the context
				// goes in the first slot.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_permission);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
				// Keeps context alive until Java has returned, since only its raw handle was
				// passed.
				GC.KeepAlive (context);
			}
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
		/// Lets Java run a managed override of Initialize on a subclass peer.
		/// </summary>
		static void n_Initialize (nint jnienv, nint native__this)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryLowerThanM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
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
		/// The route arrives as a plain JNI int, so it is handed on unchanged to the possibly
		/// overridden managed method.
		/// </summary>
		static bool n_IsDeviceAvaliable_I (nint jnienv, nint native__this, int route)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryLowerThanM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsDeviceAvaliable (route);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/method[@name='isDeviceAvaliable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDeviceAvaliable", "(I)Z", "GetIsDeviceAvaliable_IHandler")]
		public virtual unsafe bool IsDeviceAvaliable (int route)
		{
			const string __id = "isDeviceAvaliable.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed by value and no reference is created, so this method needs no
			// finally block.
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
		/// Maps the Java callback reference to its managed interface without taking ownership, then
		/// hands it to the managed setter.
		/// </summary>
		static void n_SetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ (nint jnienv, nint native__this, nint native_cb)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AudioDeviceInventoryLowerThanM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cb = GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudioDeviceChangeCallback (cb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/method[@name='setAudioDeviceChangeCallback' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.AudioRoutingController.AudioDeviceChangedCallback']]"
		[Register ("setAudioDeviceChangeCallback", "(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback;)V", "GetSetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_Handler")]
		public virtual unsafe void SetAudioDeviceChangeCallback (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback? cb)
		{
			const string __id = "setAudioDeviceChangeCallback.(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passing null clears nothing on the managed side; it simply sends a null
				// reference to Java. Any non-null cb must derive from Java.Lang.Object, or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (((cb is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle));
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cb reachable until the Java call returns, because Java only received its
				// handle.
				GC.KeepAlive (cb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioDeviceInventoryLowerThanM']/method[@name='setMockedBroadcaster' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.AudioRoutingController.MockedBroadcaseter']]"
		[Register ("setMockedBroadcaster", "(Lio/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter;)V", "")]
		public static unsafe void SetMockedBroadcaster (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IMockedBroadcaseter? mockedBroadcaster)
		{
			// The method is static, so its Register attribute names no handler and there is no n_
			// entry point: Java cannot route it to a managed override.
			const string __id = "setMockedBroadcaster.(Lio/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((mockedBroadcaster is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mockedBroadcaster).Handle));
				// Goes through the static method table, so no instance handle is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the broadcaster alive for the duration of the call, as only its handle
				// crossed into Java.
				GC.KeepAlive (mockedBroadcaster);
			}
		}
	}
}
