/*
 * Binds the Java Clock interface to .NET: four methods returning long, one void notification, and
 * a method creating a HandlerWrapper from a Looper and a callback. IClockInvoker serves managed
 * callers holding a Java clock, calling each Java method by name and JNI signature. The five
 * methods other than createHandler take no arguments, so they pass no argument array. Java callers
 * reaching a managed IClock come in through the static n_ methods, whose delegates the Handler
 * getters named in the interface's Register attributes create once and cache. The static Default
 * property reads the Java DEFAULT field afresh on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']"
	[Register ("androidx/media3/common/util/Clock", "", "Androidx.Media3.Common.Util.IClockInvoker")]
	public interface IClock : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Used only by the static Default property, to read the Java field.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/Clock", typeof (IClock), isInterface: true);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/method[@name='createHandler' and count(parameter)=2 and parameter[1][@type='android.os.Looper'] and parameter[2][@type='android.os.Handler.Callback']]"
		[Register ("createHandler", "(Landroid/os/Looper;Landroid/os/Handler$Callback;)Landroidx/media3/common/util/HandlerWrapper;", "GetCreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback_Handler:Androidx.Media3.Common.Util.IClockInvoker, Lorravel.Android.Media3.Common")]
		IHandlerWrapper? CreateHandler (global::Android.OS.Looper? p0, global::Android.OS.Handler.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/method[@name='currentTimeMillis' and count(parameter)=0]"
		[Register ("currentTimeMillis", "()J", "GetCurrentTimeMillisHandler:Androidx.Media3.Common.Util.IClockInvoker, Lorravel.Android.Media3.Common")]
		long CurrentTimeMillis ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/method[@name='elapsedRealtime' and count(parameter)=0]"
		[Register ("elapsedRealtime", "()J", "GetElapsedRealtimeHandler:Androidx.Media3.Common.Util.IClockInvoker, Lorravel.Android.Media3.Common")]
		long ElapsedRealtime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/method[@name='nanoTime' and count(parameter)=0]"
		[Register ("nanoTime", "()J", "GetNanoTimeHandler:Androidx.Media3.Common.Util.IClockInvoker, Lorravel.Android.Media3.Common")]
		long NanoTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/method[@name='onThreadBlocked' and count(parameter)=0]"
		[Register ("onThreadBlocked", "()V", "GetOnThreadBlockedHandler:Androidx.Media3.Common.Util.IClockInvoker, Lorravel.Android.Media3.Common")]
		void OnThreadBlocked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/method[@name='uptimeMillis' and count(parameter)=0]"
		[Register ("uptimeMillis", "()J", "GetUptimeMillisHandler:Androidx.Media3.Common.Util.IClockInvoker, Lorravel.Android.Media3.Common")]
		long UptimeMillis ();

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='Clock']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static unsafe global::Androidx.Media3.Common.Util.IClock? Default {
			get {
				// The key is the field name, a dot, and its JNI type, here an object of the Java
				// Clock interface. The local reference read from it is handed to GetObject with
				// TransferLocalRef, which takes over freeing it.
				const string __id = "DEFAULT.Landroidx/media3/common/util/Clock;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	/// <summary>
	/// Wraps a Java object implementing Clock that has no managed peer, so managed code can call it
	/// through IClock. Each method forwards to Java with InvokeAbstract calls keyed by name and
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/util/Clock", DoNotGenerateAcw=true)]
	internal class IClockInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Util.IClock {
		/// <summary>
		/// This invoker's own lookup for the same Java interface; every call below and
		/// JniPeerMembers use it.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_util_Clock = new XAPeerMembers ("androidx/media3/common/util/Clock", typeof (IClockInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_util_Clock.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_Clock; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// covers, both from the same lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_Clock.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_Clock.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java handle is wrapped; the base constructor handles the reference according
		/// to transfer.
		/// </summary>
		public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_createHandler_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback__Landroidx_media3_common_util_HandlerWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback_'s
		/// shape: environment and this pointers, two object handles, and a handle returned.
		/// </summary>
		static Delegate GetCreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback_Handler ()
		{
			if (cb_createHandler_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback__Landroidx_media3_common_util_HandlerWrapper_ == null)
				cb_createHandler_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback__Landroidx_media3_common_util_HandlerWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback_);
			return cb_createHandler_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback__Landroidx_media3_common_util_HandlerWrapper_;
		}

		/// <summary>
		/// Java-to-managed createHandler. The Looper and Callback handles are borrowed from the JNI
		/// call and wrapped without taking ownership, and the returned wrapper becomes a fresh
		/// local reference for Java.
		/// </summary>
		static IntPtr n_CreateHandler_Landroid_os_Looper_Landroid_os_Handler_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Common.Util.IClock __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Looper? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Handler.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHandler (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each argument's handle goes into its own slot in the order of the JNI signature.
		/// Swapping them would pass a Looper where Java expects a Handler.Callback. A null argument
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper? CreateHandler (global::Android.OS.Looper? p0, global::Android.OS.Handler.ICallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_androidx_media3_common_util_Clock.InstanceMethods.InvokeAbstractObjectMethod ("createHandler.(Landroid/os/Looper;Landroid/os/Handler$Callback;)Landroidx/media3/common/util/HandlerWrapper;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until Java returns, so neither peer can be
				// finalized mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		static Delegate? cb_currentTimeMillis_CurrentTimeMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Getter pattern shared by the no-argument methods. The cast matches n_CurrentTimeMillis's
		/// two pointer parameters and long return, the J in ()J.
		/// </summary>
		static Delegate GetCurrentTimeMillisHandler ()
		{
			if (cb_currentTimeMillis_CurrentTimeMillis_J == null)
				cb_currentTimeMillis_CurrentTimeMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CurrentTimeMillis);
			return cb_currentTimeMillis_CurrentTimeMillis_J;
		}

		/// <summary>
		/// No conversion is needed because Java's long maps straight to a C# long. For example, an
		/// implementation returning 1500 reaches Java as 1500.
		/// </summary>
		static long n_CurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IClock __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.CurrentTimeMillis ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe long CurrentTimeMillis ()
		{
			// The ()J signature takes no arguments, so null is passed instead of an argument
			// array.
			return _members_androidx_media3_common_util_Clock.InstanceMethods.InvokeAbstractInt64Method ("currentTimeMillis.()J", this, null);
		}

		static Delegate? cb_elapsedRealtime_ElapsedRealtime_J;
#pragma warning disable 0169
		static Delegate GetElapsedRealtimeHandler ()
		{
			if (cb_elapsedRealtime_ElapsedRealtime_J == null)
				cb_elapsedRealtime_ElapsedRealtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ElapsedRealtime);
			return cb_elapsedRealtime_ElapsedRealtime_J;
		}

		/// <summary>
		/// Same pass-through as currentTimeMillis: resolve the managed peer, call it, and return
		/// its long unchanged.
		/// </summary>
		static long n_ElapsedRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IClock __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.ElapsedRealtime ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe long ElapsedRealtime ()
		{
			return _members_androidx_media3_common_util_Clock.InstanceMethods.InvokeAbstractInt64Method ("elapsedRealtime.()J", this, null);
		}

		static Delegate? cb_nanoTime_NanoTime_J;
#pragma warning disable 0169
		static Delegate GetNanoTimeHandler ()
		{
			if (cb_nanoTime_NanoTime_J == null)
				cb_nanoTime_NanoTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_NanoTime);
			return cb_nanoTime_NanoTime_J;
		}

		static long n_NanoTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IClock __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.NanoTime ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe long NanoTime ()
		{
			return _members_androidx_media3_common_util_Clock.InstanceMethods.InvokeAbstractInt64Method ("nanoTime.()J", this, null);
		}

		static Delegate? cb_onThreadBlocked_OnThreadBlocked_V;
#pragma warning disable 0169
		/// <summary>
		/// The cast matches n_OnThreadBlocked's void return, the V in ()V.
		/// </summary>
		static Delegate GetOnThreadBlockedHandler ()
		{
			if (cb_onThreadBlocked_OnThreadBlocked_V == null)
				cb_onThreadBlocked_OnThreadBlocked_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnThreadBlocked);
			return cb_onThreadBlocked_OnThreadBlocked_V;
		}

		/// <summary>
		/// Java-to-managed onThreadBlocked has nothing to convert or return; it only resolves the
		/// managed peer and calls it.
		/// </summary>
		static void n_OnThreadBlocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IClock __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnThreadBlocked ();
		}
#pragma warning restore 0169

		public unsafe void OnThreadBlocked ()
		{
			// Calls the Java implementation's onThreadBlocked with no arguments and returns once
			// it completes.
			_members_androidx_media3_common_util_Clock.InstanceMethods.InvokeAbstractVoidMethod ("onThreadBlocked.()V", this, null);
		}

		static Delegate? cb_uptimeMillis_UptimeMillis_J;
#pragma warning disable 0169
		static Delegate GetUptimeMillisHandler ()
		{
			if (cb_uptimeMillis_UptimeMillis_J == null)
				cb_uptimeMillis_UptimeMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_UptimeMillis);
			return cb_uptimeMillis_UptimeMillis_J;
		}

		/// <summary>
		/// uptimeMillis takes the same no-argument long path as currentTimeMillis, elapsedRealtime
		/// and nanoTime.
		/// </summary>
		static long n_UptimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IClock __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.UptimeMillis ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe long UptimeMillis ()
		{
			return _members_androidx_media3_common_util_Clock.InstanceMethods.InvokeAbstractInt64Method ("uptimeMillis.()J", this, null);
		}

	}

}
