/*
 * Declares the managed form of a Java ear-monitor interface, plus an invoker that wraps any Java
 * object implementing it. Each interface member's Register attribute names a handler in
 * IHardwareEarMonitorInvoker. Through these handlers Java can call a managed implementation,
 * reaching the static n_ callbacks that resolve the peer and call the interface member. Going the
 * other way, the invoker checks a handle against the interface's Java class and keeps a global
 * reference to the object's concrete class. It then looks each method id up once per instance and
 * makes direct JNI calls. Dispose releases that class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Agora.Base.Internal.Voiceengine
{
	/// <summary>
	/// <para>
	/// Interface used by HardwareEarMonitorController to call the methods of
	/// audio module's ear monitoring component
	/// </para>
	/// </summary>
	/// <java-name>
	/// io/agora/base/internal/voiceengine/IHardwareEarMonitor
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/voiceengine/IHardwareEarMonitor", DoNotGenerateAcw=true)]
	public interface IHardwareEarMonitor : IJavaObject, IJavaPeerable {

		/// <java-name>
		/// isHardwareEarMonitorSupported
		/// </java-name>
		[global::Android.Runtime.Register ("isHardwareEarMonitorSupported", "()Z", "GetIsHardwareEarMonitorSupportedHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
		bool IsHardwareEarMonitorSupported { get; }

		/// <java-name>
		/// destroy
		/// </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
		void Destroy ();

		/// <java-name>
		/// enableHardwareEarMonitor
		/// </java-name>
		[global::Android.Runtime.Register ("enableHardwareEarMonitor", "(Z)I", "GetEnableHardwareEarMonitor_ZHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
		int EnableHardwareEarMonitor (bool p0);

		/// <java-name>
		/// initialize
		/// </java-name>
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
		void Initialize ();

		/// <java-name>
		/// setHardwareEarMonitorVolume
		/// </java-name>
		[global::Android.Runtime.Register ("setHardwareEarMonitorVolume", "(I)I", "GetSetHardwareEarMonitorVolume_IHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
		int SetHardwareEarMonitorVolume (int p0);

	}

	/// <summary>
	/// Registered under the interface's Java name so the runtime can use it for Java objects that
	/// have no managed peer of their own.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/base/internal/voiceengine/IHardwareEarMonitor", DoNotGenerateAcw=true)]
	internal class IHardwareEarMonitorInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; method ids are looked up
		/// on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class handle, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's class rather than the interface's, so the runtime sees the
			// concrete type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for handle or creates one, with transfer deciding
		/// ownership of the reference.
		/// </summary>
		public static global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A non-implementing object throws
		/// InvalidCastException naming both class names and is never adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.base.internal.voiceengine.IHardwareEarMonitor"));
			return handle;
		}

		/// <summary>
		/// The class reference is released only once; zeroing it makes a second Dispose skip
		/// DeleteGlobalRef before the base cleanup runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHardwareEarMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would expire, so it is promoted to a
			// global one for later calls and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isHardwareEarMonitorSupported;
#pragma warning disable 0169
		static Delegate GetIsHardwareEarMonitorSupportedHandler ()
		{
			if (cb_isHardwareEarMonitorSupported == null)
				cb_isHardwareEarMonitorSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHardwareEarMonitorSupported);
			return cb_isHardwareEarMonitorSupported;
		}

		/// <summary>
		/// Java calls this on a managed implementation of the interface; the peer is found without
		/// taking ownership and read through the interface.
		/// </summary>
		static bool n_IsHardwareEarMonitorSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHardwareEarMonitorSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; the id is fetched on the first read and cached for this
		/// instance.
		/// </summary>
		IntPtr id_isHardwareEarMonitorSupported;
		public bool IsHardwareEarMonitorSupported {
			get {
				if (id_isHardwareEarMonitorSupported == IntPtr.Zero)
					id_isHardwareEarMonitorSupported = JNIEnv.GetMethodID (class_ref, "isHardwareEarMonitorSupported", "()Z");
				// CallBooleanMethod dispatches virtually on the Java object, so the Java class's
				// own implementation runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isHardwareEarMonitorSupported);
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
		/// Lets Java run Destroy on a managed object implementing the interface.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for destroy, looked up lazily on the first call.
		/// </summary>
		IntPtr id_destroy;
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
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
		/// Forwards p0 to the managed implementation and returns its int to Java.
		/// </summary>
		static int n_EnableHardwareEarMonitor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableHardwareEarMonitor (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableHardwareEarMonitor_Z;
		public unsafe int EnableHardwareEarMonitor (bool p0)
		{
			if (id_enableHardwareEarMonitor_Z == IntPtr.Zero)
				id_enableHardwareEarMonitor_Z = JNIEnv.GetMethodID (class_ref, "enableHardwareEarMonitor", "(Z)I");
			// A JValue slot on the stack carries the boolean for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_enableHardwareEarMonitor_Z, __args);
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
			global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for initialize, fetched on first use.
		/// </summary>
		IntPtr id_initialize;
		public void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (Handle, id_initialize);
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
		/// Passes p0 unchanged to the managed implementation.
		/// </summary>
		static int n_SetHardwareEarMonitorVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHardwareEarMonitorVolume (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHardwareEarMonitorVolume_I;
		public unsafe int SetHardwareEarMonitorVolume (int p0)
		{
			if (id_setHardwareEarMonitorVolume_I == IntPtr.Zero)
				id_setHardwareEarMonitorVolume_I = JNIEnv.GetMethodID (class_ref, "setHardwareEarMonitorVolume", "(I)I");
			// One JValue holds the volume argument for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setHardwareEarMonitorVolume_I, __args);
		}

		/// <summary>
		/// Binds the interface's Java name to the invoker type; java_class_ref and the runtime's
		/// peer lookups come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/voiceengine/IHardwareEarMonitor", typeof (IHardwareEarMonitorInvoker));
	}
}
