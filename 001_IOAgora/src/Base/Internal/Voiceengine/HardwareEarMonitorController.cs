/*
 * Wraps a Java controller object for managed code and lets managed subclasses override its Java
 * methods. Each Java method is reached two ways. A public virtual member calls into Java through
 * the shared _members table. A static n_ callback, bound through a lazily built delegate, lets
 * Java run a managed override on the peer found from its native handle. The class also implements
 * IHardwareEarMonitorListener, so OnInitResult and OnKaraokeSupport can serve as listener
 * callbacks for a monitor such as HuaweiHardwareEarMonitor. Managed code creates the Java object
 * through the bool constructor; the protected constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Voiceengine
{
	/// <summary>
	/// <para>
	/// The controller to control hardware ear monitor </para>
	/// </summary>
	/// <java-name>
	/// io/agora/base/internal/voiceengine/HardwareEarMonitorController
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/voiceengine/HardwareEarMonitorController", DoNotGenerateAcw=true)]
	public class HardwareEarMonitorController : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener {
		/// <summary>
		/// Cached callback delegate. It stays null until the runtime first asks for the handler
		/// named in the Register attribute on IsHardwareEarMonitorSupported.
		/// </summary>
		static Delegate? cb_isHardwareEarMonitorSupported;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the handler name in the Register attribute when it
		/// binds the Java method to managed code. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetIsHardwareEarMonitorSupportedHandler ()
		{
			if (cb_isHardwareEarMonitorSupported == null)
				cb_isHardwareEarMonitorSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHardwareEarMonitorSupported);
			return cb_isHardwareEarMonitorSupported;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer resolves the managed peer for native__this
		/// without taking ownership of the JNI reference, which the caller still owns. It then
		/// reads the virtual property so that a managed override runs.
		/// </summary>
		static bool n_IsHardwareEarMonitorSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHardwareEarMonitorSupported;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isHardwareEarMonitorSupported
		/// </java-name>
		public virtual unsafe bool IsHardwareEarMonitorSupported {
			[global::Android.Runtime.Register ("isHardwareEarMonitorSupported", "()Z", "GetIsHardwareEarMonitorSupportedHandler")]
			get {
				// The id string is the Java method name and the JNI signature joined by a dot; ()Z
				// means no arguments and a boolean result. The runtime compares ThresholdType with
				// the object's actual type to choose a virtual or a non-virtual Java call. This
				// keeps a managed override that calls base from re-entering itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHardwareEarMonitorSupported.()Z", this, null);
			}
		}

		static Delegate? cb_enableHardwareEarMonitor_Z;
#pragma warning disable 0169
		static Delegate GetEnableHardwareEarMonitor_ZHandler ()
		{
			if (cb_enableHardwareEarMonitor_Z == null)
				cb_enableHardwareEarMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableHardwareEarMonitor_Z);
			return cb_enableHardwareEarMonitor_Z;
		}

		/// <summary>
		/// Forwards Java's boolean and hands the managed int result straight back to Java.
		/// </summary>
		static int n_EnableHardwareEarMonitor_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableHardwareEarMonitor (enable);
		}
#pragma warning restore 0169

		/// <java-name>
		/// enableHardwareEarMonitor
		/// </java-name>
		[global::Android.Runtime.Register ("enableHardwareEarMonitor", "(Z)I", "GetEnableHardwareEarMonitor_ZHandler")]
		public virtual unsafe int EnableHardwareEarMonitor (bool enable)
		{
			const string __id = "enableHardwareEarMonitor.(Z)I";
			// One argument slot on the stack. The pointer is only valid during this call, which is
			// all the JNI invoke needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			// The argument pointer is null because ()V takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInitResult_I;
#pragma warning disable 0169
		static Delegate GetOnInitResult_IHandler ()
		{
			if (cb_onInitResult_I == null)
				cb_onInitResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnInitResult_I);
			return cb_onInitResult_I;
		}

		/// <summary>
		/// Java reaches this when it reports an init result to a managed subclass; res is forwarded
		/// unchanged.
		/// </summary>
		static void n_OnInitResult_I (IntPtr jnienv, IntPtr native__this, int res)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitResult (res);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onInitResult
		/// </java-name>
		[global::Android.Runtime.Register ("onInitResult", "(I)V", "GetOnInitResult_IHandler")]
		public virtual unsafe void OnInitResult (int res)
		{
			const string __id = "onInitResult.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (res);
			// Calls the Java implementation with the single int argument; no result comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onKaraokeSupport_Z;
#pragma warning disable 0169
		static Delegate GetOnKaraokeSupport_ZHandler ()
		{
			if (cb_onKaraokeSupport_Z == null)
				cb_onKaraokeSupport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnKaraokeSupport_Z);
			return cb_onKaraokeSupport_Z;
		}

		/// <summary>
		/// Java reaches this to pass its karaoke support flag to a managed subclass.
		/// </summary>
		static void n_OnKaraokeSupport_Z (IntPtr jnienv, IntPtr native__this, bool support)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKaraokeSupport (support);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onKaraokeSupport
		/// </java-name>
		[global::Android.Runtime.Register ("onKaraokeSupport", "(Z)V", "GetOnKaraokeSupport_ZHandler")]
		public virtual unsafe void OnKaraokeSupport (bool support)
		{
			const string __id = "onKaraokeSupport.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (support);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setHardwareEarMonitorVolume_I;
#pragma warning disable 0169
		static Delegate GetSetHardwareEarMonitorVolume_IHandler ()
		{
			if (cb_setHardwareEarMonitorVolume_I == null)
				cb_setHardwareEarMonitorVolume_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetHardwareEarMonitorVolume_I);
			return cb_setHardwareEarMonitorVolume_I;
		}

		/// <summary>
		/// Forwards vol untouched; this layer applies no range check or clamping.
		/// </summary>
		static int n_SetHardwareEarMonitorVolume_I (IntPtr jnienv, IntPtr native__this, int vol)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHardwareEarMonitorVolume (vol);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setHardwareEarMonitorVolume
		/// </java-name>
		[global::Android.Runtime.Register ("setHardwareEarMonitorVolume", "(I)I", "GetSetHardwareEarMonitorVolume_IHandler")]
		public virtual unsafe int SetHardwareEarMonitorVolume (int vol)
		{
			const string __id = "setHardwareEarMonitorVolume.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vol);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_terminate;
#pragma warning disable 0169
		static Delegate GetTerminateHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Terminate);
			return cb_terminate;
		}

		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Terminate ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// terminate
		/// </java-name>
		[global::Android.Runtime.Register ("terminate", "()V", "GetTerminateHandler")]
		public virtual unsafe void Terminate ()
		{
			const string __id = "terminate.()V";
			// Nothing in this class records whether Initialize ran, so any order between
			// Initialize and Terminate is up to the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members; new hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type that ties the Java class name to this managed type. Every call above
		/// uses it to resolve the class and cache method ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/voiceengine/HardwareEarMonitorController", typeof (global::IO.Agora.Base.Internal.Voiceengine.HardwareEarMonitorController));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base runtime reads ThresholdClass and ThresholdType when choosing between
			// virtual and non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected HardwareEarMonitorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe HardwareEarMonitorController (bool enable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side is already building this object through a
			// managed subclass. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Passing GetType() lets a managed subclass get its own Java class instead of the base
			// one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			// TransferLocalRef makes this peer own the new reference. It must come before
			// FinishCreateInstance, which needs the handle to run the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

	}
}
