/*
 * Lets managed code call a Java TimeToFirstByteEstimator object through JNI, and lets Java call
 * back into a managed implementation of the same interface. The Java API has one long-returning
 * getter, shown here as the TimeToFirstByteEstimateUs property, and three void methods, two of
 * which take a DataSpec. Each outgoing call packs any object argument as a handle, using
 * IntPtr.Zero for null, and invokes the Java method by its name-and-signature string through the
 * shared static peer members. Each incoming callback is created lazily by its handler getter,
 * cached in a static delegate field, and forwards from raw JNI handles to the managed interface
 * member.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {
	/// <summary>
	/// Binds this class to the Java interface name without generating a callable wrapper, so
	/// instances only ever wrap existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/TimeToFirstByteEstimator", DoNotGenerateAcw=true)]
	internal class ITimeToFirstByteEstimatorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator {
		/// <summary>
		/// One cached delegate per Java method, each null until its handler getter first builds it.
		/// </summary>
		static Delegate? cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J;
		static Delegate? cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSpec__V;
		static Delegate? cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSpec__V;
		static Delegate? cb_reset_Reset_V;
		/// <summary>
		/// Java class handle, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref => _members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator;

		/// <summary>
		/// Reports the Java interface's class handle to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this invoker type to the base alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns and later
		/// releases it.
		/// </summary>
		public ITimeToFirstByteEstimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Lazy unsynchronized caching: a race may build extra delegates, but all of them wrap the
		/// same static method.
		/// </summary>
		static Delegate GetGetTimeToFirstByteEstimateUsHandler ()
		{
			if (cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J == null)
				cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeToFirstByteEstimateUs);
			return cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the receiver; the managed property value
		/// goes back as a jlong.
		/// </summary>
		static long n_GetTimeToFirstByteEstimateUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeToFirstByteEstimateUs;
		}

		public unsafe long TimeToFirstByteEstimateUs {
			get {
				// No arguments, so null is passed instead of an argument array.
				return _members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.InstanceMethods.InvokeAbstractInt64Method ("getTimeToFirstByteEstimateUs.()J", this, null);
			}
		}

		static Delegate GetOnTransferInitializing_Landroidx_media3_datasource_DataSpec_Handler ()
		{
			if (cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSpec__V == null)
				cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSpec__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferInitializing_Landroidx_media3_datasource_DataSpec_);
			return cb_onTransferInitializing_OnTransferInitializing_Landroidx_media3_datasource_DataSpec__V;
		}

		/// <summary>
		/// Incoming references stay owned by Java (DoNotTransfer); the DataSpec may be null if Java
		/// passed null.
		/// </summary>
		static void n_OnTransferInitializing_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.DataSpec? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferInitializing (p0);
		}

		public unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.DataSpec? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DataSpec is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature ends in V, so the void invoke variant is used and nothing is
				// returned.
				_members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.InstanceMethods.InvokeAbstractVoidMethod ("onTransferInitializing.(Landroidx/media3/datasource/DataSpec;)V", this, __args);
			} finally {
				// Keeps the DataSpec wrapper alive until the call returns, so its handle in __args
				// stays valid.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnTransferStart_Landroidx_media3_datasource_DataSpec_Handler ()
		{
			if (cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSpec__V == null)
				cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSpec__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferStart_Landroidx_media3_datasource_DataSpec_);
			return cb_onTransferStart_OnTransferStart_Landroidx_media3_datasource_DataSpec__V;
		}

		/// <summary>
		/// Same forwarding as the initializing callback, but for the transfer-start event.
		/// </summary>
		static void n_OnTransferStart_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.DataSpec? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferStart (p0);
		}

		public unsafe void OnTransferStart (global::Androidx.Media3.Datasource.DataSpec? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Differs from OnTransferInitializing only in the Java method name invoked.
				_members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.InstanceMethods.InvokeAbstractVoidMethod ("onTransferStart.(Landroidx/media3/datasource/DataSpec;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the no-argument reset callback.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership of its reference and forwards to the
		/// managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ITimeToFirstByteEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		public unsafe void Reset ()
		{
			// Takes no parameters, so no argument array is allocated.
			_members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Created once for the type; every method lookup in this class goes through this instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_upstream_TimeToFirstByteEstimator = new XAPeerMembers ("androidx/media3/exoplayer/upstream/TimeToFirstByteEstimator", typeof (ITimeToFirstByteEstimatorInvoker));
	}
}
