/*
 * Lets .NET code call a Java bandwidth estimator, and lets Java call a managed implementation of
 * the same interface. The obsolete abstract class only carries the not-available constant and
 * cannot be extended outside this assembly. The invoker wraps a Java object handle and forwards
 * each public member to the Java method named by a "name.(signature)" id, through one static
 * member table that every instance shares. For calls coming from Java, each member has a static
 * delegate that is built on first request and then cached. It also has a static n_ callback that
 * maps the Java this and its arguments to managed peers without taking ownership of their
 * references, then calls the managed interface member.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental {
	/// <summary>
	/// Estimates bandwidth.
	/// </summary>
	/// <remarks>
	///   <para>Estimates bandwidth.</para>
	/// </remarks>
	/// <format type="text/html" visibleTo="public" linkend="androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator" />
	[Register ("mono/internal/androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator' type. This class will be removed in a future release.")]
	public abstract class BandwidthEstimator : global::Java.Lang.Object {
		/// <summary>
		/// Being a const, the value is copied into calling assemblies when they compile. The
		/// literal 0x8000000000000000 is outside long's range as written, so unchecked is needed to
		/// reinterpret its bits, which gives long.MinValue (-9223372036854775808).
		/// </summary>
		[Register ("ESTIMATE_NOT_AVAILABLE")][global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator.EstimateNotAvailable'. This class will be removed in a future release.")]
		public const long EstimateNotAvailable = unchecked ((long) 0x8000000000000000L);

		/// <summary>
		/// Internal, so no type outside this assembly can derive from the class, and because the
		/// class is abstract nothing outside can create one either.
		/// </summary>
		internal BandwidthEstimator ()
		{
		}
	}

	/// <summary>
	/// Estimates bandwidth.
	/// </summary>
	/// <remarks>
	///   <para>Estimates bandwidth.</para>
	/// </remarks>
	/// <format type="text/html" visibleTo="public" linkend="androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator" />
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", DoNotGenerateAcw=true)]
	internal class IBandwidthEstimatorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator {
		/// <summary>
		/// One table for the Java interface, built once and shared by every invoker instance. Each
		/// member below finds its Java method here by its "name.(signature)" id, so a wrong id only
		/// fails at run time, when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/BandwidthEstimator", typeof (IBandwidthEstimatorInvoker));

		/// <summary>
		/// Reads the JNI class handle from the shared table rather than holding a reference of its
		/// own.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base object makes its own JNI calls on this instance through this table, so it must
		/// be the interface's table and not Java.Lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator; }
		}

		/// <summary>
		/// The Java class handle and the managed type come from the shared table, so both always
		/// describe this interface and this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference in handle or leaves it with the caller.
		/// </summary>
		public IBandwidthEstimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached callback delegate, null until the handler getter below first runs; from then on
		/// the same instance is returned, so the native wrapper is built only once per process.
		/// </summary>
		static Delegate? cb_getBandwidthEstimate_GetBandwidthEstimate_J;
		static Delegate GetGetBandwidthEstimateHandler ()
		{
			// The delegate type takes two pointers (the JNI environment and the Java this) and
			// returns a long, which matches n_GetBandwidthEstimate and the ()J signature.
			if (cb_getBandwidthEstimate_GetBandwidthEstimate_J == null)
				cb_getBandwidthEstimate_GetBandwidthEstimate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBandwidthEstimate);
			return cb_getBandwidthEstimate_GetBandwidthEstimate_J;
		}

		/// <summary>
		/// Entry point when Java calls getBandwidthEstimate on an object implemented in managed
		/// code. DoNotTransfer looks up the managed peer while the JNI reference stays owned by the
		/// caller, and the managed property value goes back as the Java long. The ! only suppresses
		/// the nullable warning and performs no check.
		/// </summary>
		static long n_GetBandwidthEstimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BandwidthEstimate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='getBandwidthEstimate' and count(parameter)=0]"
		public unsafe long BandwidthEstimate {
			// ()J in the id means no parameters and a long result. The call is dispatched
			// virtually on the Java object behind this wrapper, with null as the empty argument
			// list.
			get {
				const string __id = "getBandwidthEstimate.()J";
				return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		static Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			// Same lazy caching as the getter's delegate; this delegate type carries two extra
			// pointer arguments, for the Handler reference and the listener reference.
			if (cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V == null)
				cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		}

		/// <summary>
		/// Maps the Java this and both arguments to managed peers without taking ownership of their
		/// references, then calls the managed AddEventListener with them in the same order.
		/// </summary>
		static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddEventListener (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='addEventListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='androidx.media3.exoplayer.upstream.BandwidthMeter.EventListener']]"
		public unsafe void AddEventListener (global::Android.OS.Handler? p0, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? p1)
		{
			// The argument buffer lives on the stack for this call only. Each managed argument
			// becomes its JNI handle, and a null argument is sent as IntPtr.Zero, which Java
			// receives as null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Casting to object forces a reference comparison, so no == operator overload can
				// affect the null test.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature names a Handler, the nested EventListener type (written with $)
				// and a void result. It must match the Java declaration exactly, or the method
				// lookup fails.
				const string __id = "addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
				_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, even if
				// it throws, so their handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onBytesTransferred_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I_V;
		static Delegate GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_IHandler ()
		{
			// This delegate type adds one pointer argument and one int argument after env and
			// this, which matches the parameters of n_OnBytesTransferred.
			if (cb_onBytesTransferred_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I_V == null)
				cb_onBytesTransferred_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I);
			return cb_onBytesTransferred_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I_V;
		}

		/// <summary>
		/// The byte count arrives from Java as a plain int and needs no peer lookup; only the
		/// DataSource handle is mapped to a managed object.
		/// </summary>
		static void n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBytesTransferred (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='onBytesTransferred' and count(parameter)=2 and parameter[1][@type='androidx.media3.datasource.DataSource'] and parameter[2][@type='int']]"
		public unsafe void OnBytesTransferred (global::Androidx.Media3.Datasource.IDataSource? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int count is copied straight into the second argument slot.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				const string __id = "onBytesTransferred.(Landroidx/media3/datasource/DataSource;I)V";
				_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0 is kept alive, because the int argument has no managed object behind it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onNetworkTypeChange_OnNetworkTypeChange_J_V;
		static Delegate GetOnNetworkTypeChange_JHandler ()
		{
			// The network-type argument travels as a long value, so this delegate converts no
			// object for it.
			if (cb_onNetworkTypeChange_OnNetworkTypeChange_J_V == null)
				cb_onNetworkTypeChange_OnNetworkTypeChange_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnNetworkTypeChange_J);
			return cb_onNetworkTypeChange_OnNetworkTypeChange_J_V;
		}

		/// <summary>
		/// Passes the raw long to the managed implementation unchanged.
		/// </summary>
		static void n_OnNetworkTypeChange_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkTypeChange (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='onNetworkTypeChange' and count(parameter)=1 and parameter[1][@type='long']]"
		public unsafe void OnNetworkTypeChange (long p0)
		{
			// With a single long argument there is no object reference to protect, so this method
			// needs no try/finally or KeepAlive.
			const string __id = "onNetworkTypeChange.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onTransferEnd_OnTransferEnd_Landroidx_media3_datasource_DataSource__V;
		static Delegate GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferEnd_OnTransferEnd_Landroidx_media3_datasource_DataSource__V == null)
				cb_onTransferEnd_OnTransferEnd_Landroidx_media3_datasource_DataSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferEnd_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferEnd_OnTransferEnd_Landroidx_media3_datasource_DataSource__V;
		}

		/// <summary>
		/// Same shape as the other DataSource callbacks: map this and the source to managed peers,
		/// then call the managed method.
		/// </summary>
		static void n_OnTransferEnd_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferEnd (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='onTransferEnd' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource']]"
		public unsafe void OnTransferEnd (global::Androidx.Media3.Datasource.IDataSource? p0)
		{
			// A null source is sent as IntPtr.Zero, and the finally keeps the source wrapper alive
			// until the Java call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "onTransferEnd.(Landroidx/media3/datasource/DataSource;)V";
				_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSource__V;
		static Delegate GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSource__V == null)
				cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSource__V;
		}

		/// <summary>
		/// Java-to-managed path for onTransferInitializing, with the same peer lookup as the other
		/// DataSource callbacks.
		/// </summary>
		static void n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferInitializing (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='onTransferInitializing' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource']]"
		public unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.IDataSource? p0)
		{
			// Same marshaling as OnTransferEnd, differing only in the method id.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "onTransferInitializing.(Landroidx/media3/datasource/DataSource;)V";
				_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSource__V;
		static Delegate GetOnTransferStart_Landroidx_media3_datasource_DataSource_Handler ()
		{
			if (cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSource__V == null)
				cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferStart_Landroidx_media3_datasource_DataSource_);
			return cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSource__V;
		}

		/// <summary>
		/// Java-to-managed path for onTransferStart: resolve the peers, then forward the call.
		/// </summary>
		static void n_OnTransferStart_Landroidx_media3_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransferStart (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='onTransferStart' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource']]"
		public unsafe void OnTransferStart (global::Androidx.Media3.Datasource.IDataSource? p0)
		{
			// Same marshaling as OnTransferEnd, using the onTransferStart signature.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "onTransferStart.(Landroidx/media3/datasource/DataSource;)V";
				_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		static Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V == null)
				cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		}

		/// <summary>
		/// Here the only argument is the listener; it is mapped to its managed peer, which is then
		/// passed to the managed RemoveEventListener.
		/// </summary>
		static void n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveEventListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthEstimator']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.BandwidthMeter.EventListener']]"
		public unsafe void RemoveEventListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener parameter has an interface type, so it is compared to null directly
				// and cast to Java.Lang.Object to get its handle. An implementation not derived
				// from Java.Lang.Object makes that cast throw InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "removeEventListener.(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
				_members_androidx_media3_exoplayer_upstream_experimental_BandwidthEstimator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
