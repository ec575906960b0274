/*
 * Exposes a Java ear-monitor implementation to managed code. It follows the usual binding shape:
 * each Java method has a public virtual member that invokes it through the shared _members table,
 * and a static n_ callback reached by a cached delegate so Java can run a managed override. It
 * implements IHardwareEarMonitor, so code typed against that interface can drive it. The public
 * constructor takes an IHardwareEarMonitorListener and passes its Java handle to the Java
 * constructor, so the Java object gets that listener from the moment it is built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Voiceengine
{
	/// <summary>
	/// <para>
	/// Huawei ear monitoring implements class</para>
	/// </summary>
	/// <java-name>
	/// io/agora/base/internal/voiceengine/HuaweiHardwareEarMonitor
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/voiceengine/HuaweiHardwareEarMonitor", DoNotGenerateAcw=true)]
	public class HuaweiHardwareEarMonitor : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor {
		/// <summary>
		/// Stays null until the runtime first requests this handler, then holds the same delegate
		/// for every later binding.
		/// </summary>
		static Delegate? cb_isHardwareEarMonitorSupported;
#pragma warning disable 0169
		static Delegate GetIsHardwareEarMonitorSupportedHandler ()
		{
			if (cb_isHardwareEarMonitorSupported == null)
				cb_isHardwareEarMonitorSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHardwareEarMonitorSupported);
			return cb_isHardwareEarMonitorSupported;
		}

		/// <summary>
		/// Java calls this with a handle it still owns, hence DoNotTransfer. The resolved peer's
		/// virtual property is read so a managed override is honoured.
		/// </summary>
		static bool n_IsHardwareEarMonitorSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHardwareEarMonitorSupported;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isHardwareEarMonitorSupported
		/// </java-name>
		public virtual unsafe bool IsHardwareEarMonitorSupported {
			[global::Android.Runtime.Register ("isHardwareEarMonitorSupported", "()Z", "GetIsHardwareEarMonitorSupportedHandler")]
			get {
				// ()Z: no arguments, boolean result. The call is virtual or non-virtual depending
				// on ThresholdType versus the object's real type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHardwareEarMonitorSupported.()Z", this, null);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java reaches this to run a managed Destroy override on the peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// destroy
		/// </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Passes a null argument pointer because destroy takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Java's boolean comes in and the managed int result goes back as is.
		/// </summary>
		static int n_EnableHardwareEarMonitor_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// A single stack-allocated slot holds the boolean; it lives only until this method
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The int from Java is returned unchanged; this wrapper does not interpret it.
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
			global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			// Invokes the Java initialize with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// vol is passed through without range checks at this layer.
		/// </summary>
		static int n_SetHardwareEarMonitorVolume_I (IntPtr jnienv, IntPtr native__this, int vol)
		{
			global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// JNI class handle from _members; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type and caches the method ids used by the
		/// calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/voiceengine/HuaweiHardwareEarMonitor", typeof (global::IO.Agora.Base.Internal.Voiceengine.HuaweiHardwareEarMonitor));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType feed the runtime's choice between virtual and
			// non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer owns javaReference.
		/// </summary>
		protected HuaweiHardwareEarMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/agora/base/internal/voiceengine/HardwareEarMonitorListener;)V", "")]
		public unsafe HuaweiHardwareEarMonitor (global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java is already constructing this object through a managed
			// subclass, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference. Any other listener is cast to
				// Java.Lang.Object for its handle, so a listener that is not one throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The signature string must match the Java constructor taking the listener type;
				// GetType() lets a managed subclass use its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/base/internal/voiceengine/HardwareEarMonitorListener;)V", GetType (), __args);
				// Takes ownership of the new reference before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/base/internal/voiceengine/HardwareEarMonitorListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until both create calls return, so its Java handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
