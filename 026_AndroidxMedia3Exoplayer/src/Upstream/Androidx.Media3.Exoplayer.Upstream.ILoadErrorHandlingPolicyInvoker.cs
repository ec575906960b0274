/*
 * Lets managed code call a Java LoadErrorHandlingPolicy object through JNI, and lets Java call
 * back into a managed implementation of the same interface. Outgoing calls work the same way in
 * each public method: it packs the arguments into a stack-allocated JniArgumentValue array,
 * passing IntPtr.Zero for null objects, then invokes the Java method by its name-and-signature
 * string through the shared static peer members. Incoming calls work the other way: each
 * Get…Handler method lazily creates a delegate around its n_ method and caches it in a static
 * field. The n_ method turns the raw JNI handles into managed objects, calls the interface method
 * and returns the result to Java.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for it, so it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", DoNotGenerateAcw=true)]
	internal class ILoadErrorHandlingPolicyInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy {
		/// <summary>
		/// Cached callback delegates, one per Java method; each stays null until its handler getter
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getFallbackSelectionFor_GetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackSelection_;
		static Delegate? cb_getMinimumLoadableRetryCount_GetMinimumLoadableRetryCount_I_I;
		static Delegate? cb_getRetryDelayMsFor_GetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__J;
		/// <summary>
		/// Handle of the Java class reference, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref => _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy;

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java interface's
		/// class handle and this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		public ILoadErrorHandlingPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// No lock: if two threads race here, each may build a delegate, but every one wraps the
		/// same static method and the last assignment is kept.
		/// </summary>
		static Delegate GetGetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Handler ()
		{
			if (cb_getFallbackSelectionFor_GetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackSelection_ == null)
				cb_getFallbackSelectionFor_GetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_);
			return cb_getFallbackSelectionFor_GetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackSelection_;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the JNI environment, and native__this and the parameters
		/// are raw references that Java still owns, so they are read with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments may be null when Java passes null; only the receiver is asserted non-null.
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackOptions? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetFallbackSelectionFor (p0, p1);
			// The managed result goes back to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackSelection? GetFallbackSelectionFor (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackOptions? p0, global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p1)
		{
			try {
				// One slot per Java parameter, filled in the order the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string is method name, a dot, then the JNI signature; it must match the Java
				// declaration exactly for the method lookup to succeed.
				var __rm = _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy.InstanceMethods.InvokeAbstractObjectMethod ("getFallbackSelectionFor.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackOptions;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;)Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackSelection;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so the
				// handles copied into __args stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same caching pattern, for the int-to-int method.
		/// </summary>
		static Delegate GetGetMinimumLoadableRetryCount_IHandler ()
		{
			if (cb_getMinimumLoadableRetryCount_GetMinimumLoadableRetryCount_I_I == null)
				cb_getMinimumLoadableRetryCount_GetMinimumLoadableRetryCount_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMinimumLoadableRetryCount_I);
			return cb_getMinimumLoadableRetryCount_GetMinimumLoadableRetryCount_I_I;
		}

		/// <summary>
		/// Primitive int arguments and results cross JNI as-is, with no wrapper lookup.
		/// </summary>
		static int n_GetMinimumLoadableRetryCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMinimumLoadableRetryCount (p0);
		}

		/// <summary>
		/// No try/finally here because only a primitive is passed; for example, 3 goes to Java as a
		/// jint and the jint it returns comes back unchanged.
		/// </summary>
		public unsafe int GetMinimumLoadableRetryCount (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy.InstanceMethods.InvokeAbstractInt32Method ("getMinimumLoadableRetryCount.(I)I", this, __args);
		}

		static Delegate GetGetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Handler ()
		{
			if (cb_getRetryDelayMsFor_GetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__J == null)
				cb_getRetryDelayMsFor_GetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_);
			return cb_getRetryDelayMsFor_GetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo__J;
		}

		/// <summary>
		/// The jlong result maps straight to a C# long, so no conversion step is needed on the way
		/// back to Java.
		/// </summary>
		static long n_GetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRetryDelayMsFor (p0);
			return __ret;
		}

		public unsafe long GetRetryDelayMsFor (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.LoadErrorInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the Int64 variant because the signature ends in J, Java long.
				return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy.InstanceMethods.InvokeAbstractInt64Method ("getRetryDelayMsFor.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;)J", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Created once per type; it links the Java type name to this invoker, and every method
		/// lookup above goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", typeof (ILoadErrorHandlingPolicyInvoker));
	}
}
