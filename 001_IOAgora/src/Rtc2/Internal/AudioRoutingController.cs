/*
 * Exposes a Java audio-routing controller and four of its nested Java interfaces to .NET. Each
 * managed call becomes a JNI call, looked up by Java method name and signature. When Java calls a
 * member that a managed subclass overrides, the call comes back into the .NET virtual. Every
 * instance member has three parts: a public virtual method that forwards to Java through the
 * shared static _members table, a static n_ trampoline that Java invokes, and a Get…Handler method
 * that builds the trampoline's delegate on first request and caches it in a cb_ field. Static
 * members have only the forwarding part, so managed code cannot override them. For each nested
 * interface, an internal Invoker class wraps a Java object that implements it: it checks the
 * object's type, keeps a global reference to its runtime class, and resolves each method ID on
 * first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']"
	[Register ("io/agora/rtc2/internal/AudioRoutingController", DoNotGenerateAcw=true)]
	public class AudioRoutingController : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='AUDIO_DEVICE_EVENT_FALLBACK_TO_A2DP']"
		[Register ("AUDIO_DEVICE_EVENT_FALLBACK_TO_A2DP")]
		public const int AudioDeviceEventFallbackToA2dp = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_FORCE_TO_A2DP']"
		[Register ("CMD_FORCE_TO_A2DP")]
		public const int CmdForceToA2dp = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_FORCE_TO_SPEAKER']"
		[Register ("CMD_FORCE_TO_SPEAKER")]
		public const int CmdForceToSpeaker = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_MUTE_VIDEO_ALL']"
		[Register ("CMD_MUTE_VIDEO_ALL")]
		public const int CmdMuteVideoAll = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_MUTE_VIDEO_LOCAL']"
		[Register ("CMD_MUTE_VIDEO_LOCAL")]
		public const int CmdMuteVideoLocal = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_MUTE_VIDEO_REMOTES']"
		[Register ("CMD_MUTE_VIDEO_REMOTES")]
		public const int CmdMuteVideoRemotes = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_SET_DEFAULT_ROUTING']"
		[Register ("CMD_SET_DEFAULT_ROUTING")]
		public const int CmdSetDefaultRouting = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='CMD_START_BT_SCO']"
		[Register ("CMD_START_BT_SCO")]
		public const int CmdStartBtSco = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_EVT_BT_OFF']"
		[Register ("DEVICE_EVT_BT_OFF")]
		public const int DeviceEvtBtOff = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_EVT_BT_RECONNECT']"
		[Register ("DEVICE_EVT_BT_RECONNECT")]
		public const int DeviceEvtBtReconnect = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUTPUT_OUT_IP']"
		[Register ("DEVICE_OUTPUT_OUT_IP")]
		public const int DeviceOutputOutIp = (int) 8388608;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_AUX_DIGITAL']"
		[Register ("DEVICE_OUT_AUX_DIGITAL")]
		public const int DeviceOutAuxDigital = (int) 1024;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_BLUETOOTH_A2DP']"
		[Register ("DEVICE_OUT_BLUETOOTH_A2DP")]
		public const int DeviceOutBluetoothA2dp = (int) 128;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_BLUETOOTH_A2DP_HEADPHONES']"
		[Register ("DEVICE_OUT_BLUETOOTH_A2DP_HEADPHONES")]
		public const int DeviceOutBluetoothA2dpHeadphones = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_BLUETOOTH_A2DP_SPEAKER']"
		[Register ("DEVICE_OUT_BLUETOOTH_A2DP_SPEAKER")]
		public const int DeviceOutBluetoothA2dpSpeaker = (int) 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_EARPIECE']"
		[Register ("DEVICE_OUT_EARPIECE")]
		public const int DeviceOutEarpiece = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_SPEAKER']"
		[Register ("DEVICE_OUT_SPEAKER")]
		public const int DeviceOutSpeaker = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_USB_DEVICE']"
		[Register ("DEVICE_OUT_USB_DEVICE")]
		public const int DeviceOutUsbDevice = (int) 16384;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_USB_HEADSET']"
		[Register ("DEVICE_OUT_USB_HEADSET")]
		public const int DeviceOutUsbHeadset = (int) 67108864;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_WIRED_HEADPHONE']"
		[Register ("DEVICE_OUT_WIRED_HEADPHONE")]
		public const int DeviceOutWiredHeadphone = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='DEVICE_OUT_WIRED_HEADSET']"
		[Register ("DEVICE_OUT_WIRED_HEADSET")]
		public const int DeviceOutWiredHeadset = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='EVT_CHANNEL_PROFILE']"
		[Register ("EVT_CHANNEL_PROFILE")]
		public const int EvtChannelProfile = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='EVT_ENGINE_ROLE_CHANGED']"
		[Register ("EVT_ENGINE_ROLE_CHANGED")]
		public const int EvtEngineRoleChanged = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='EVT_PHONE_STATE_CHANGED']"
		[Register ("EVT_PHONE_STATE_CHANGED")]
		public const int EvtPhoneStateChanged = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='OFF']"
		[Register ("OFF")]
		public const int Off = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='ON']"
		[Register ("ON")]
		public const int On = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='SDK_INT_FOR_DEVICE_INVENTORY']"
		[Register ("SDK_INT_FOR_DEVICE_INVENTORY")]
		public const int SdkIntForDeviceInventory = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/field[@name='UNSET']"
		[Register ("UNSET")]
		public const int Unset = unchecked((int) 0xffffffff);

		/// <summary>
		/// Handle of the Java class as resolved by the static _members table; it is read on each
		/// access rather than stored in a field here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base helpers resolve
		/// method IDs against the controller's Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares against when choosing how to dispatch a call. Pointing
		/// it at the controller class itself lets a managed subclass's base call reach the Java
		/// implementation instead of looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose runtime type differs from it
		/// is a managed subclass, which changes how its virtual calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether this wrapper takes over the given JNI reference or leaves it with
		/// the caller.
		/// </summary>
		protected AudioRoutingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/constructor[@name='AudioRoutingController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Landroid/content/Context;J)V", "")]
		public unsafe AudioRoutingController (global::Android.Content.Context? context, long handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, as
			// happens when Java itself constructs a managed subclass; returning early avoids
			// creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally exists for the KeepAlive below; an exception thrown by the Java
			// constructor still propagates to the caller.
			try {
				// Two stack slots for the (Context, long) constructor signature; a null context is
				// sent as a null Java reference and handle is sent as a 64-bit long unchanged.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class rather than the plain controller, and
				// returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;J)V", ((object) this).GetType (), __args);
				// The local reference is handed to this wrapper, which now owns the Java object.
				// This happens before FinishCreateInstance so the managed peer is already bound
				// when the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and the same argument slots on
				// the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;J)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls have returned,
				// so the handle Java is reading cannot be released by a collection in the middle
				// of the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for the getNativeHandle callback: null until first requested, then reused for
		/// every later request.
		/// </summary>
		static Delegate? cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NativeHandle; the runtime calls it when a managed
		/// subclass overrides that property, so Java gets a native method it can call.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Entry point for Java calling getNativeHandle on an object whose managed peer is a
		/// subclass overriding NativeHandle.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object already paired with the Java this. DoNotTransfer leaves the
			// incoming reference owned by the JNI frame; the null-forgiving operator only silences
			// the compiler.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch here runs the subclass override, which can call base.NativeHandle
			// to reach the Java method through the getter below.
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='getNativeHandle' and count(parameter)=0]"
		public virtual unsafe long NativeHandle {
			// Maps the getter to Java getNativeHandle with JNI signature ()J, a 64-bit long.
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				// The key joins the Java method name and its signature; _members resolves the
				// method ID on the first call and reuses it afterwards.
				const string __id = "getNativeHandle.()J";
				// There are no arguments, so null is passed; the long Java returns comes back
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the checkVersion callback; the _I suffix records its single int
		/// parameter.
		/// </summary>
		static Delegate? cb_checkVersion_I;
#pragma warning disable 0169
		static Delegate GetCheckVersion_IHandler ()
		{
			if (cb_checkVersion_I == null)
				cb_checkVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CheckVersion_I);
			return cb_checkVersion_I;
		}

		/// <summary>
		/// Java-to-managed path for checkVersion: version arrives as a plain int, and the managed
		/// bool result goes back as a JNI boolean.
		/// </summary>
		static bool n_CheckVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckVersion (version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='checkVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkVersion", "(I)Z", "GetCheckVersion_IHandler")]
		public virtual unsafe bool CheckVersion (int version)
		{
			// The (I)Z signature means one int in and a boolean out.
			const string __id = "checkVersion.(I)Z";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// version is passed to Java unchanged, with no range check on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue (version);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Lets Java's dispose() reach a managed subclass that overrides Dispose().
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Calling Dispose() on a variable of this type runs Java dispose(). Disposing through
			// IDisposable, as a using statement does, maps to the inherited Java.Lang.Object
			// disposal instead, because this class does not re-implement that interface.
			const string __id = "dispose.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java calls to getCurrentUsbAudioDevicePID on a managed override, created
		/// once on first request.
		/// </summary>
		static Delegate? cb_getCurrentUsbAudioDevicePID_I;
#pragma warning disable 0169
		static Delegate GetGetCurrentUsbAudioDevicePID_IHandler ()
		{
			if (cb_getCurrentUsbAudioDevicePID_I == null)
				cb_getCurrentUsbAudioDevicePID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCurrentUsbAudioDevicePID_I);
			return cb_getCurrentUsbAudioDevicePID_I;
		}

		/// <summary>
		/// Java asks a managed override for the PID string. The managed result is copied into a new
		/// Java string, and its local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetCurrentUsbAudioDevicePID_I (IntPtr jnienv, IntPtr native__this, int mic_or_spk)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCurrentUsbAudioDevicePID (mic_or_spk));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='getCurrentUsbAudioDevicePID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurrentUsbAudioDevicePID", "(I)Ljava/lang/String;", "GetGetCurrentUsbAudioDevicePID_IHandler")]
		public virtual unsafe string? GetCurrentUsbAudioDevicePID (int mic_or_spk)
		{
			// The (I)Ljava/lang/String; signature means mic_or_spk is the only argument and the
			// result is a Java String object.
			const string __id = "getCurrentUsbAudioDevicePID.(I)Ljava/lang/String;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// mic_or_spk is forwarded as the int it is; any meaning of its values is decided on
			// the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue (mic_or_spk);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Java returns a local reference. GetString copies it into a .NET string, and because
			// of TransferLocalRef it also releases that reference; a null Java result becomes
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getCurrentUsbAudioDeviceVID_I;
#pragma warning disable 0169
		static Delegate GetGetCurrentUsbAudioDeviceVID_IHandler ()
		{
			if (cb_getCurrentUsbAudioDeviceVID_I == null)
				cb_getCurrentUsbAudioDeviceVID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCurrentUsbAudioDeviceVID_I);
			return cb_getCurrentUsbAudioDeviceVID_I;
		}

		/// <summary>
		/// Same shape as the PID trampoline, but it calls the managed GetCurrentUsbAudioDeviceVID
		/// and converts its result to a new Java string.
		/// </summary>
		static IntPtr n_GetCurrentUsbAudioDeviceVID_I (IntPtr jnienv, IntPtr native__this, int mic_or_spk)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCurrentUsbAudioDeviceVID (mic_or_spk));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='getCurrentUsbAudioDeviceVID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurrentUsbAudioDeviceVID", "(I)Ljava/lang/String;", "GetGetCurrentUsbAudioDeviceVID_IHandler")]
		public virtual unsafe string? GetCurrentUsbAudioDeviceVID (int mic_or_spk)
		{
			const string __id = "getCurrentUsbAudioDeviceVID.(I)Ljava/lang/String;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (mic_or_spk);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The VID string is converted and its local reference released in the same way as for
			// the PID.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_handleBluetoothHeadsetEvent_I;
#pragma warning disable 0169
		static Delegate GetHandleBluetoothHeadsetEvent_IHandler ()
		{
			if (cb_handleBluetoothHeadsetEvent_I == null)
				cb_handleBluetoothHeadsetEvent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_HandleBluetoothHeadsetEvent_I);
			return cb_handleBluetoothHeadsetEvent_I;
		}

		/// <summary>
		/// Java's handleBluetoothHeadsetEvent reaches a managed override here; info and the int
		/// result pass through untouched.
		/// </summary>
		static int n_HandleBluetoothHeadsetEvent_I (IntPtr jnienv, IntPtr native__this, int info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HandleBluetoothHeadsetEvent (info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='handleBluetoothHeadsetEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleBluetoothHeadsetEvent", "(I)I", "GetHandleBluetoothHeadsetEvent_IHandler")]
		public virtual unsafe int HandleBluetoothHeadsetEvent (int info)
		{
			const string __id = "handleBluetoothHeadsetEvent.(I)I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (info);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_handleHeadsetEvent_I;
#pragma warning disable 0169
		static Delegate GetHandleHeadsetEvent_IHandler ()
		{
			if (cb_handleHeadsetEvent_I == null)
				cb_handleHeadsetEvent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_HandleHeadsetEvent_I);
			return cb_handleHeadsetEvent_I;
		}

		/// <summary>
		/// Trampoline for handleHeadsetEvent, which is a separate Java method from the Bluetooth
		/// one even though the two signatures match.
		/// </summary>
		static int n_HandleHeadsetEvent_I (IntPtr jnienv, IntPtr native__this, int info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HandleHeadsetEvent (info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='handleHeadsetEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleHeadsetEvent", "(I)I", "GetHandleHeadsetEvent_IHandler")]
		public virtual unsafe int HandleHeadsetEvent (int info)
		{
			const string __id = "handleHeadsetEvent.(I)I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (info);
			// info is forwarded and Java's int result returned, exactly as for
			// HandleBluetoothHeadsetEvent but against a different method ID.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Routes Java's initialize() to a managed override and returns that override's int to
		/// Java.
		/// </summary>
		static int n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()I", "GetInitializeHandler")]
		public virtual unsafe int Initialize ()
		{
			const string __id = "initialize.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_queryCurrentAudioRouting;
#pragma warning disable 0169
		static Delegate GetQueryCurrentAudioRoutingHandler ()
		{
			if (cb_queryCurrentAudioRouting == null)
				cb_queryCurrentAudioRouting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_QueryCurrentAudioRouting);
			return cb_queryCurrentAudioRouting;
		}

		/// <summary>
		/// Trampoline for queryCurrentAudioRouting; the managed override's int is returned to Java
		/// directly.
		/// </summary>
		static int n_QueryCurrentAudioRouting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryCurrentAudioRouting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='queryCurrentAudioRouting' and count(parameter)=0]"
		[Register ("queryCurrentAudioRouting", "()I", "GetQueryCurrentAudioRoutingHandler")]
		public virtual unsafe int QueryCurrentAudioRouting ()
		{
			const string __id = "queryCurrentAudioRouting.()I";

			// No argument array is needed for ()I, so null is passed and Java's int is returned as
			// it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_sendEvent_II;
#pragma warning disable 0169
		static Delegate GetSendEvent_IIHandler ()
		{
			if (cb_sendEvent_II == null)
				cb_sendEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendEvent_II);
			return cb_sendEvent_II;
		}

		/// <summary>
		/// Both ints from Java go to the managed SendEvent in the same order they arrived.
		/// </summary>
		static void n_SendEvent_II (IntPtr jnienv, IntPtr native__this, int e, int arg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e, arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendEvent", "(II)V", "GetSendEvent_IIHandler")]
		public virtual unsafe void SendEvent (int e, int arg)
		{
			// The (II)V signature means two ints and no result.
			const string __id = "sendEvent.(II)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Order matters: e fills slot 0 and arg fills slot 1, matching the Java parameter
			// order.
			__args [0] = new global::Java.Interop.JniArgumentValue (e);
			__args [1] = new global::Java.Interop.JniArgumentValue (arg);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='setAudioDeviceChangedSpecialMonitor' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.AudioRoutingController.AudioDeviceChangedSpecialMonitor']]"
		[Register ("setAudioDeviceChangedSpecialMonitor", "(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedSpecialMonitor;)V", "")]
		public static unsafe void SetAudioDeviceChangedSpecialMonitor (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedSpecialMonitor? specialMonitor)
		{
			// This method is static and is registered with an empty handler, so it has no n_
			// trampoline and managed code cannot override it; the call goes straight to the Java
			// static method.
			const string __id = "setAudioDeviceChangedSpecialMonitor.(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedSpecialMonitor;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null monitor is sent as a null Java reference. A non-null monitor must derive
				// from Java.Lang.Object, because this cast throws InvalidCastException otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue ((specialMonitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) specialMonitor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the monitor's managed wrapper alive until Java has received its handle.
				GC.KeepAlive (specialMonitor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='setMockBlueToothEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMockBlueToothEnable", "(Z)V", "")]
		public static unsafe void SetMockBlueToothEnable (bool mockBlueToothEnable)
		{
			// The (Z)V signature means one boolean and no result; the flag is kept only on the
			// Java side.
			const string __id = "setMockBlueToothEnable.(Z)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean; nothing is stored in managed code.
			__args [0] = new global::Java.Interop.JniArgumentValue (mockBlueToothEnable);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='setMockedAudioManager' and count(parameter)=1 and parameter[1][@type='android.media.AudioManager']]"
		[Register ("setMockedAudioManager", "(Landroid/media/AudioManager;)V", "")]
		public static unsafe void SetMockedAudioManager (global::Android.Media.AudioManager? mockedAudioManager)
		{
			// Static setter that passes an Android AudioManager to the Java class.
			const string __id = "setMockedAudioManager.(Landroid/media/AudioManager;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager becomes a null Java reference; otherwise its existing handle is
				// passed, without a new reference being created here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mockedAudioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mockedAudioManager).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Prevents the manager wrapper from being collected before the static call
				// returns.
				GC.KeepAlive (mockedAudioManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='setMockedBroadcaster' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.AudioRoutingController.MockedBroadcaseter']]"
		[Register ("setMockedBroadcaster", "(Lio/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter;)V", "")]
		public static unsafe void SetMockedBroadcaster (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IMockedBroadcaseter? mockedBroadcaster)
		{
			// The argument's type is the nested IMockedBroadcaseter interface, which is reached
			// through the Java object behind it.
			const string __id = "setMockedBroadcaster.(Lio/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As with the other static setters, null maps to a null reference and a non-null
				// value must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mockedBroadcaster == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mockedBroadcaster).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (mockedBroadcaster);
			}
		}

		static Delegate? cb_startMonitoring;
#pragma warning disable 0169
		static Delegate GetStartMonitoringHandler ()
		{
			if (cb_startMonitoring == null)
				cb_startMonitoring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartMonitoring);
			return cb_startMonitoring;
		}

		/// <summary>
		/// Routes Java's startMonitoring to a managed override and returns its int.
		/// </summary>
		static int n_StartMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartMonitoring ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='startMonitoring' and count(parameter)=0]"
		[Register ("startMonitoring", "()I", "GetStartMonitoringHandler")]
		public virtual unsafe int StartMonitoring ()
		{
			const string __id = "startMonitoring.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_stopMonitoring;
#pragma warning disable 0169
		static Delegate GetStopMonitoringHandler ()
		{
			if (cb_stopMonitoring == null)
				cb_stopMonitoring = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMonitoring);
			return cb_stopMonitoring;
		}

		/// <summary>
		/// Trampoline for stopMonitoring; it has no result to return to Java.
		/// </summary>
		static void n_StopMonitoring (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopMonitoring ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/method[@name='stopMonitoring' and count(parameter)=0]"
		[Register ("stopMonitoring", "()V", "GetStopMonitoringHandler")]
		public virtual unsafe void StopMonitoring ()
		{
			// Unlike StartMonitoring, which returns an int, this is ()V and returns nothing.
			const string __id = "stopMonitoring.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The one member table that every forwarding method in this class uses. It is built once
		/// at type initialization from the Java class name, finds the Java class, and caches method
		/// IDs under the __id keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioRoutingController", typeof (AudioRoutingController));

		/// <summary>
		/// Wraps a Java object implementing AudioDeviceChangedCallback when Java hands one to
		/// managed code and no managed implementation backs it; DoNotGenerateAcw means no Java
		/// class is produced for this wrapper.
		/// </summary>
		[Register ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback", DoNotGenerateAcw=true)]
		internal class IAudioDeviceChangedCallbackInvoker : global::Java.Lang.Object, IAudioDeviceChangedCallback {
			/// <summary>
			/// The interface's Java class, used only by Validate to test instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, deleted in Dispose(bool), and used for every method ID lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already bound to handle if there is one, otherwise lets the
			/// runtime build a wrapper; transfer decides who owns handle afterwards.
			/// </summary>
			public static IAudioDeviceChangedCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioDeviceChangedCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so a Java object of the
				// wrong type is rejected with an InvalidCastException naming its real class
				// instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.internal.AudioRoutingController.AudioDeviceChangedCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if it is still set, then zeroes it so
				// that a second Dispose does not delete it twice; the base then releases the
				// object reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioDeviceChangedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that dies with the current JNI frame.
				// Promoting it to a global reference keeps class_ref valid for later calls, and
				// the local copy is then deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Shares this invoker's member table, which is keyed on the interface name.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class, not the interface, so dispatch checks compare
				// against what the wrapped object really is.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_onAudioDeviceChanged_ZI;
#pragma warning disable 0169
			static Delegate GetOnAudioDeviceChanged_ZIHandler ()
			{
				// The interface's Register attribute points here, so this delegate serves every
				// managed class implementing IAudioDeviceChangedCallback, not only this invoker.
				if (cb_onAudioDeviceChanged_ZI == null)
					cb_onAudioDeviceChanged_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_OnAudioDeviceChanged_ZI);
				return cb_onAudioDeviceChanged_ZI;
			}

			/// <summary>
			/// connect arrives as a JNI boolean and route as an int; both go to the managed
			/// implementation unchanged.
			/// </summary>
			static void n_OnAudioDeviceChanged_ZI (IntPtr jnienv, IntPtr native__this, bool connect, int route)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioDeviceChanged (connect, route);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAudioDeviceChanged. It stays zero until the first call resolves it
			/// on class_ref and is then reused by this instance.
			/// </summary>
			IntPtr id_onAudioDeviceChanged_ZI;
			public unsafe void OnAudioDeviceChanged (bool connect, int route)
			{
				if (id_onAudioDeviceChanged_ZI == IntPtr.Zero)
					id_onAudioDeviceChanged_ZI = JNIEnv.GetMethodID (class_ref, "onAudioDeviceChanged", "(ZI)V");
				// JValue is the argument form the JNIEnv call helpers take; the slots follow the
				// (ZI)V signature, connect first and route second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (connect);
				__args [1] = new JValue (route);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioDeviceChanged_ZI, __args);
			}

			static Delegate? cb_onAudioDeviceEvent_I;
#pragma warning disable 0169
			static Delegate GetOnAudioDeviceEvent_IHandler ()
			{
				if (cb_onAudioDeviceEvent_I == null)
					cb_onAudioDeviceEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioDeviceEvent_I);
				return cb_onAudioDeviceEvent_I;
			}

			/// <summary>
			/// Delivers Java's onAudioDeviceEvent to the managed implementation, passing its single
			/// int evt unchanged.
			/// </summary>
			static void n_OnAudioDeviceEvent_I (IntPtr jnienv, IntPtr native__this, int evt)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAudioDeviceEvent (evt);
			}
#pragma warning restore 0169

			IntPtr id_onAudioDeviceEvent_I;
			public unsafe void OnAudioDeviceEvent (int evt)
			{
				// Resolved on first use against the object's own class with the (I)V signature,
				// then cached in the field above.
				if (id_onAudioDeviceEvent_I == IntPtr.Zero)
					id_onAudioDeviceEvent_I = JNIEnv.GetMethodID (class_ref, "onAudioDeviceEvent", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (evt);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioDeviceEvent_I, __args);
			}

			/// <summary>
			/// Member table for the AudioDeviceChangedCallback interface; java_class_ref reads its
			/// class from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback", typeof (IAudioDeviceChangedCallbackInvoker));
		}

		/// <summary>
		/// Invoker for Java objects implementing AudioDeviceChangedSpecialMonitor, built the same
		/// way as the callback invoker, with its own class reference and method ID cache.
		/// </summary>
		[Register ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedSpecialMonitor", DoNotGenerateAcw=true)]
		internal class IAudioDeviceChangedSpecialMonitorInvoker : global::Java.Lang.Object, IAudioDeviceChangedSpecialMonitor {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static IAudioDeviceChangedSpecialMonitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioDeviceChangedSpecialMonitor> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the monitor interface fails here,
				// before any reference is taken over.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.internal.AudioRoutingController.AudioDeviceChangedSpecialMonitor'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioDeviceChangedSpecialMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The concrete class reference is promoted to a global reference so that the later
				// GetMethodID calls still have a valid class.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_GetUSBRouteType;
#pragma warning disable 0169
			static Delegate GetGetUSBRouteTypeHandler ()
			{
				if (cb_GetUSBRouteType == null)
					cb_GetUSBRouteType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUSBRouteType);
				return cb_GetUSBRouteType;
			}

			/// <summary>
			/// The Java method is named GetUSBRouteType, with a capital G; a managed implementation
			/// supplies it through the USBRouteType property getter, which this trampoline reads.
			/// </summary>
			static int n_GetUSBRouteType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedSpecialMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.USBRouteType;
			}
#pragma warning restore 0169

			IntPtr id_GetUSBRouteType;
			public unsafe int USBRouteType {
				get {
					// Resolved lazily like the other IDs. No argument array is passed because the
					// signature is ()I.
					if (id_GetUSBRouteType == IntPtr.Zero)
						id_GetUSBRouteType = JNIEnv.GetMethodID (class_ref, "GetUSBRouteType", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetUSBRouteType);
				}
			}

			static Delegate? cb_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_;
#pragma warning disable 0169
			static Delegate GetAudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_Handler ()
			{
				if (cb_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_ == null)
					cb_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_);
				return cb_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_;
			}

			/// <summary>
			/// isRecorder is passed straight through, and native_audioDevice is mapped to an
			/// Android AudioDeviceInfo peer without taking ownership of the JNI reference.
			/// </summary>
			static void n_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_ (IntPtr jnienv, IntPtr native__this, bool isRecorder, IntPtr native_audioDevice)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedSpecialMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var audioDevice = global::Java.Lang.Object.GetObject<global::Android.Media.AudioDeviceInfo> (native_audioDevice, JniHandleOwnership.DoNotTransfer)!;
				__this.AudioDeviceChangeCallback (isRecorder, audioDevice);
			}
#pragma warning restore 0169

			IntPtr id_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_;
			public unsafe void AudioDeviceChangeCallback (bool isRecorder, global::Android.Media.AudioDeviceInfo? audioDevice)
			{
				// The method ID uses the full signature, including the
				// android.media.AudioDeviceInfo class, so it binds to exactly this overload.
				if (id_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_ == IntPtr.Zero)
					id_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "AudioDeviceChangeCallback", "(ZLandroid/media/AudioDeviceInfo;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (isRecorder);
				// A null audioDevice is sent to Java as a null reference.
				__args [1] = new JValue ((audioDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioDevice).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_AudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_, __args);
			}

			static Delegate? cb_GetUSBDevicePID_I;
#pragma warning disable 0169
			static Delegate GetGetUSBDevicePID_IHandler ()
			{
				if (cb_GetUSBDevicePID_I == null)
					cb_GetUSBDevicePID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetUSBDevicePID_I);
				return cb_GetUSBDevicePID_I;
			}

			/// <summary>
			/// The managed implementation's PID string is copied into a new Java string returned to
			/// Java.
			/// </summary>
			static IntPtr n_GetUSBDevicePID_I (IntPtr jnienv, IntPtr native__this, int mic_or_spk)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedSpecialMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetUSBDevicePID (mic_or_spk));
			}
#pragma warning restore 0169

			IntPtr id_GetUSBDevicePID_I;
			public unsafe string? GetUSBDevicePID (int mic_or_spk)
			{
				if (id_GetUSBDevicePID_I == IntPtr.Zero)
					id_GetUSBDevicePID_I = JNIEnv.GetMethodID (class_ref, "GetUSBDevicePID", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mic_or_spk);
				// CallObjectMethod's local reference is passed straight into GetString, which
				// copies it and frees it because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_GetUSBDevicePID_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_GetUSBDeviceVID_I;
#pragma warning disable 0169
			static Delegate GetGetUSBDeviceVID_IHandler ()
			{
				if (cb_GetUSBDeviceVID_I == null)
					cb_GetUSBDeviceVID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetUSBDeviceVID_I);
				return cb_GetUSBDeviceVID_I;
			}

			/// <summary>
			/// Mirror of the PID trampoline for GetUSBDeviceVID.
			/// </summary>
			static IntPtr n_GetUSBDeviceVID_I (IntPtr jnienv, IntPtr native__this, int mic_or_spk)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedSpecialMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetUSBDeviceVID (mic_or_spk));
			}
#pragma warning restore 0169

			IntPtr id_GetUSBDeviceVID_I;
			public unsafe string? GetUSBDeviceVID (int mic_or_spk)
			{
				if (id_GetUSBDeviceVID_I == IntPtr.Zero)
					id_GetUSBDeviceVID_I = JNIEnv.GetMethodID (class_ref, "GetUSBDeviceVID", "(I)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mic_or_spk);
				// Same conversion as GetUSBDevicePID, against the GetUSBDeviceVID method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle,  id_GetUSBDeviceVID_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table keyed on the AudioDeviceChangedSpecialMonitor interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedSpecialMonitor", typeof (IAudioDeviceChangedSpecialMonitorInvoker));
		}

		/// <summary>
		/// Invoker for Java objects implementing AudioDeviceInventory; it follows the same
		/// validate, hold-class, lazy-ID pattern.
		/// </summary>
		[Register ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceInventory", DoNotGenerateAcw=true)]
		internal class IAudioDeviceInventoryInvoker : global::Java.Lang.Object, IAudioDeviceInventory {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static IAudioDeviceInventory? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAudioDeviceInventory> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The type check against the inventory interface runs before the base constructor
				// receives the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.internal.AudioRoutingController.AudioDeviceInventory'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioDeviceInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The global class reference created here must be released by Dispose(bool) below.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_dispose;
#pragma warning disable 0169
			static Delegate GetDisposeHandler ()
			{
				if (cb_dispose == null)
					cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
				return cb_dispose;
			}

			/// <summary>
			/// A Java call to dispose() on a managed IAudioDeviceInventory implementer arrives here
			/// and runs that implementer's Dispose().
			/// </summary>
			static void n_Dispose (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Dispose ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the interface's Java dispose(). This is separate from the
			/// invoker's own JNI cleanup in Dispose(bool).
			/// </summary>
			IntPtr id_dispose;
			public unsafe void Dispose ()
			{
				if (id_dispose == IntPtr.Zero)
					id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
				// Calls Java dispose() on the wrapped object; it does not release this invoker's
				// class reference or handle.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
			}

			static Delegate? cb_initialize;
#pragma warning disable 0169
			static Delegate GetInitializeHandler ()
			{
				if (cb_initialize == null)
					cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
				return cb_initialize;
			}

			/// <summary>
			/// Java's initialize() on a managed implementer lands here; nothing is returned.
			/// </summary>
			static void n_Initialize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Initialize ();
			}
#pragma warning restore 0169

			IntPtr id_initialize;
			public unsafe void Initialize ()
			{
				if (id_initialize == IntPtr.Zero)
					id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
				// Unlike the controller's Initialize, which returns an int, the inventory's
				// version is ()V.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
			}

			static Delegate? cb_isDeviceAvaliable_I;
#pragma warning disable 0169
			static Delegate GetIsDeviceAvaliable_IHandler ()
			{
				if (cb_isDeviceAvaliable_I == null)
					cb_isDeviceAvaliable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsDeviceAvaliable_I);
				return cb_isDeviceAvaliable_I;
			}

			/// <summary>
			/// route comes from Java as an int and the managed bool answer goes back as a JNI
			/// boolean.
			/// </summary>
			static bool n_IsDeviceAvaliable_I (IntPtr jnienv, IntPtr native__this, int route)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDeviceAvaliable (route);
			}
#pragma warning restore 0169

			IntPtr id_isDeviceAvaliable_I;
			public unsafe bool IsDeviceAvaliable (int route)
			{
				if (id_isDeviceAvaliable_I == IntPtr.Zero)
					id_isDeviceAvaliable_I = JNIEnv.GetMethodID (class_ref, "isDeviceAvaliable", "(I)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (route);
				// route is passed as given, and the result is whatever Java's isDeviceAvaliable
				// returns.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDeviceAvaliable_I, __args);
			}

			static Delegate? cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_;
#pragma warning disable 0169
			static Delegate GetSetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_Handler ()
			{
				if (cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ == null)
					cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_);
				return cb_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_;
			}

			/// <summary>
			/// Entry point for Java handing a callback to a managed inventory implementation.
			/// </summary>
			static void n_SetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback handle becomes the managed peer already bound to that Java object,
				// or else an IAudioDeviceChangedCallbackInvoker, which the interface's Register
				// attribute names as its wrapper.
				var cb = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback> (native_cb, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAudioDeviceChangeCallback (cb);
			}
#pragma warning restore 0169

			IntPtr id_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_;
			public unsafe void SetAudioDeviceChangeCallback (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback? cb)
			{
				if (id_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ == IntPtr.Zero)
					id_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_ = JNIEnv.GetMethodID (class_ref, "setAudioDeviceChangeCallback", "(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback;)V");
				JValue* __args = stackalloc JValue [1];
				// A null cb becomes a null Java reference. A managed callback must derive from
				// Java.Lang.Object to have a handle to pass, or the cast throws
				// InvalidCastException.
				__args [0] = new JValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_, __args);
			}

			/// <summary>
			/// Member table keyed on the AudioDeviceInventory interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceInventory", typeof (IAudioDeviceInventoryInvoker));
		}

		/// <summary>
		/// Invoker for Java objects implementing the interface named MockedBroadcaseter, whose two
		/// methods take Android broadcast types.
		/// </summary>
		[Register ("io/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter", DoNotGenerateAcw=true)]
		internal class IMockedBroadcaseterInvoker : global::Java.Lang.Object, IMockedBroadcaseter {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static IMockedBroadcaseter? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMockedBroadcaseter> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement MockedBroadcaseter before the
				// wrapper takes it over.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.agora.rtc2.internal.AudioRoutingController.MockedBroadcaseter'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMockedBroadcaseterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
#pragma warning disable 0169
			static Delegate GetRegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler ()
			{
				if (cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == null)
					cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_);
				return cb_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
			}

			/// <summary>
			/// Both arguments are mapped to their Android wrapper types without taking ownership,
			/// then passed to the managed RegisterReceiver.
			/// </summary>
			static void n_RegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, IntPtr native_filter)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IMockedBroadcaseter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var receiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_receiver, JniHandleOwnership.DoNotTransfer)!;
				var filter = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (native_filter, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterReceiver (receiver, filter);
			}
#pragma warning restore 0169

			IntPtr id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
			public unsafe void RegisterReceiver (global::Android.Content.BroadcastReceiver? receiver, global::Android.Content.IntentFilter? filter)
			{
				if (id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == IntPtr.Zero)
					id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNIEnv.GetMethodID (class_ref, "registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V");
				// Slot 0 holds the receiver and slot 1 the filter, in the order of the Java
				// signature; either one may be sent as a null reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				__args [1] = new JValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_, __args);
			}

			static Delegate? cb_unRegisterReceiver_Landroid_content_BroadcastReceiver_;
#pragma warning disable 0169
			static Delegate GetUnRegisterReceiver_Landroid_content_BroadcastReceiver_Handler ()
			{
				if (cb_unRegisterReceiver_Landroid_content_BroadcastReceiver_ == null)
					cb_unRegisterReceiver_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnRegisterReceiver_Landroid_content_BroadcastReceiver_);
				return cb_unRegisterReceiver_Landroid_content_BroadcastReceiver_;
			}

			/// <summary>
			/// Java's unRegisterReceiver reaches the managed implementation with the receiver
			/// mapped to its Android wrapper.
			/// </summary>
			static void n_UnRegisterReceiver_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.AudioRoutingController.IMockedBroadcaseter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var receiver = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_receiver, JniHandleOwnership.DoNotTransfer)!;
				__this.UnRegisterReceiver (receiver);
			}
#pragma warning restore 0169

			IntPtr id_unRegisterReceiver_Landroid_content_BroadcastReceiver_;
			public unsafe void UnRegisterReceiver (global::Android.Content.BroadcastReceiver? receiver)
			{
				// The Java method name is unRegisterReceiver, with a capital R in the middle;
				// GetMethodID matches names exactly, so the spelling has to stay as it is.
				if (id_unRegisterReceiver_Landroid_content_BroadcastReceiver_ == IntPtr.Zero)
					id_unRegisterReceiver_Landroid_content_BroadcastReceiver_ = JNIEnv.GetMethodID (class_ref, "unRegisterReceiver", "(Landroid/content/BroadcastReceiver;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unRegisterReceiver_Landroid_content_BroadcastReceiver_, __args);
			}

			/// <summary>
			/// Member table keyed on the MockedBroadcaseter interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter", typeof (IMockedBroadcaseterInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/interface[@name='AudioDeviceChangedCallback']"
		[Register ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback", "", "IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedCallbackInvoker")]
		public interface IAudioDeviceChangedCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third Register argument points the runtime at the handler method and the invoker
			/// type, so a managed class implementing this interface can receive
			/// onAudioDeviceChanged from Java.
			/// </summary>
			[Register ("onAudioDeviceChanged", "(ZI)V", "GetOnAudioDeviceChanged_ZIHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedCallbackInvoker, Lorravel.Android.AgoraFull")]
			void OnAudioDeviceChanged (bool connect, int route);

			/// <summary>
			/// Maps to Java onAudioDeviceEvent with one int; implementers receive evt exactly as
			/// Java sent it.
			/// </summary>
			[Register ("onAudioDeviceEvent", "(I)V", "GetOnAudioDeviceEvent_IHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedCallbackInvoker, Lorravel.Android.AgoraFull")]
			void OnAudioDeviceEvent (int evt);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/interface[@name='AudioDeviceChangedSpecialMonitor']"
		[Register ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedSpecialMonitor", "", "IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedSpecialMonitorInvoker")]
		public interface IAudioDeviceChangedSpecialMonitor : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Read-only property backed by Java GetUSBRouteType; implementers supply only a
			/// getter, and it returns an int.
			/// </summary>
			int USBRouteType {
				[Register ("GetUSBRouteType", "()I", "GetGetUSBRouteTypeHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedSpecialMonitorInvoker, Lorravel.Android.AgoraFull")]
				get;
			}

			/// <summary>
			/// Java calls this with a recorder flag and an AudioDeviceInfo; the handler maps the
			/// device to its Android wrapper before the implementation sees it.
			/// </summary>
			[Register ("AudioDeviceChangeCallback", "(ZLandroid/media/AudioDeviceInfo;)V", "GetAudioDeviceChangeCallback_ZLandroid_media_AudioDeviceInfo_Handler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedSpecialMonitorInvoker, Lorravel.Android.AgoraFull")]
			void AudioDeviceChangeCallback (bool isRecorder, global::Android.Media.AudioDeviceInfo? audioDevice);

			/// <summary>
			/// Implementers return a string for the given mic_or_spk value, and it is copied to a
			/// new Java string.
			/// </summary>
			[Register ("GetUSBDevicePID", "(I)Ljava/lang/String;", "GetGetUSBDevicePID_IHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedSpecialMonitorInvoker, Lorravel.Android.AgoraFull")]
			string? GetUSBDevicePID (int mic_or_spk);

			/// <summary>
			/// Same contract as GetUSBDevicePID, for the VID string.
			/// </summary>
			[Register ("GetUSBDeviceVID", "(I)Ljava/lang/String;", "GetGetUSBDeviceVID_IHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceChangedSpecialMonitorInvoker, Lorravel.Android.AgoraFull")]
			string? GetUSBDeviceVID (int mic_or_spk);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/interface[@name='AudioDeviceInventory']"
		[Register ("io/agora/rtc2/internal/AudioRoutingController$AudioDeviceInventory", "", "IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceInventoryInvoker")]
		public interface IAudioDeviceInventory : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Declared here for Java dispose(). Because the interface also extends IDisposable, a
			/// single public Dispose() on an implementer satisfies both.
			/// </summary>
			[Register ("dispose", "()V", "GetDisposeHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceInventoryInvoker, Lorravel.Android.AgoraFull")]
			void Dispose ();

			/// <summary>
			/// A void initialize(), unlike the controller's int-returning one.
			/// </summary>
			[Register ("initialize", "()V", "GetInitializeHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceInventoryInvoker, Lorravel.Android.AgoraFull")]
			void Initialize ();

			/// <summary>
			/// Takes the route int and answers with a boolean from the implementation; the Java
			/// method name is spelled isDeviceAvaliable, and the binding depends on that exact
			/// spelling.
			/// </summary>
			[Register ("isDeviceAvaliable", "(I)Z", "GetIsDeviceAvaliable_IHandler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceInventoryInvoker, Lorravel.Android.AgoraFull")]
			bool IsDeviceAvaliable (int route);

			/// <summary>
			/// The callback passed in must be a Java.Lang.Object when it goes to Java, since the
			/// invoker casts it to obtain a handle.
			/// </summary>
			[Register ("setAudioDeviceChangeCallback", "(Lio/agora/rtc2/internal/AudioRoutingController$AudioDeviceChangedCallback;)V", "GetSetAudioDeviceChangeCallback_Lio_agora_rtc2_internal_AudioRoutingController_AudioDeviceChangedCallback_Handler:IO.Agora.Rtc2.Internal.AudioRoutingController/IAudioDeviceInventoryInvoker, Lorravel.Android.AgoraFull")]
			void SetAudioDeviceChangeCallback (global::IO.Agora.Rtc2.Internal.AudioRoutingController.IAudioDeviceChangedCallback? cb);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AudioRoutingController']/interface[@name='MockedBroadcaseter']"
		[Register ("io/agora/rtc2/internal/AudioRoutingController$MockedBroadcaseter", "", "IO.Agora.Rtc2.Internal.AudioRoutingController/IMockedBroadcaseterInvoker")]
		public interface IMockedBroadcaseter : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Receives an Android BroadcastReceiver and IntentFilter, in that order, matching the
			/// Java signature.
			/// </summary>
			[Register ("registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V", "GetRegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler:IO.Agora.Rtc2.Internal.AudioRoutingController/IMockedBroadcaseterInvoker, Lorravel.Android.AgoraFull")]
			void RegisterReceiver (global::Android.Content.BroadcastReceiver? receiver, global::Android.Content.IntentFilter? filter);

			/// <summary>
			/// Takes only the receiver to remove; the Java name unRegisterReceiver is kept exactly,
			/// because the lookup matches names exactly.
			/// </summary>
			[Register ("unRegisterReceiver", "(Landroid/content/BroadcastReceiver;)V", "GetUnRegisterReceiver_Landroid_content_BroadcastReceiver_Handler:IO.Agora.Rtc2.Internal.AudioRoutingController/IMockedBroadcaseterInvoker, Lorravel.Android.AgoraFull")]
			void UnRegisterReceiver (global::Android.Content.BroadcastReceiver? receiver);
		}
	}
}
